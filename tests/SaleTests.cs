/*
 * Seeds a family, three articles with their price-list services and a shirt promotion once per
 * database, then checks article buttons and lookups, miscellaneous and remark rows created with
 * negative codes, and central remark merging. It also checks promotion and privilege discounts on
 * ticket view models, tax arithmetic, ticket rounding modes and tax-id check digits. The database
 * tests read rows back through fresh contexts or SQL, while the discount and arithmetic tests work
 * on in-memory objects and static helpers. Names get a random suffix so that negative-code tests
 * never find rows left by earlier runs, and static price-list state and the extra promotion are
 * restored in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using _renriZo.Helpers;
using _renriZo.ViewModels.TvTicket;
using _taltaTiaDataLayer;
using _taltaTiaTranslate;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>Articles and sale: buttons and lookup (17), remarks (18), promotions (19), tax arithmetic (23).</summary>
    public class SaleTests
    {
        /// <summary>
        /// Shirt, coat and the inactive old coat are articles of family 3001 priced under list
        /// 3001; the equal values belong to different tables.
        /// </summary>
        const int PriceList = 3001, Family = 3001, Shirt = 3001, Coat = 3002, OldCoat = 3003;
        const int Cleaning = 3001, Ironing = 3002, Promo = 3001;

        public SaleTests()
        {
            TestDb.Init();
            // Seeding happens once per database: when the family exists, everything below is taken
            // as present and skipped; count(*) comes back as an int, hence the cast.
            if ((int)MyBL.GetDBValue("SELECT count(*) FROM PecaFamilia WHERE pfa_Codigo = @c", new SqlParameter("c", Family)) > 0) return;
            MyBL.ExecSQL("INSERT INTO PecaFamilia (pfa_Codigo, pfa_Nome, pfa_Ativo, pfa_CodigoEmpresaLoja, pfa_Imagem, pfa_CorBotao) VALUES (@c, @n, '1', @l, @i, @cor)",
                new SqlParameter("c", Family), new SqlParameter("n", "Chemises 3001"), new SqlParameter("l", TestDb.Shop), new SqlParameter("i", "chemise.png"), new SqlParameter("cor", "#FF0000"));
            // Each tuple holds code, name and active flag; the old coat is '0'.
            foreach (var p in new[] { Tuple.Create(Shirt, "Chemise 3001", "1"), Tuple.Create(Coat, "Manteau 3002", "1"), Tuple.Create(OldCoat, "Cape 3003", "0") })
            {
                MyBL.ExecSQL(@"INSERT INTO Peca (pea_Codigo, pea_Ativo, pea_CodigoEmpresaLoja, pea_CodigoFamilia, pea_Imagem, pea_Nome, pea_NaoVaiParaProducao,
                                 pea_PctConveyorOccupCovers, pea_PctConveyorOccupCoversQuilts, pea_PrintCouponOnSecondPrinter)
                               VALUES (@c, @a, @l, @f, '', @n, '0', 0, 0, 0)",
                    new SqlParameter("c", p.Item1), new SqlParameter("a", p.Item3), new SqlParameter("l", TestDb.Shop), new SqlParameter("f", Family), new SqlParameter("n", p.Item2));
                // Each article is priced for both services under the list.
                foreach (int s in new[] { Cleaning, Ironing })
                    MyBL.ExecSQL("INSERT INTO TabelaPrecoServicoItem (tsi_CodigoTabelaPrecoServico, tsi_CodigoPeca, tsi_CodigoServico, tsi_CodigoEmpresaLoja) VALUES (@t, @p, @s, @l)",
                        new SqlParameter("t", PriceList), new SqlParameter("p", p.Item1), new SqlParameter("s", (long)s), new SqlParameter("l", TestDb.Shop));
            }
            // Only the shirt gets an order row, with order 1; the coat has none.
            MyBL.ExecSQL("INSERT INTO TabelaPrecoServicoOrdenacaoPeca (tpo_CodigoEmpresaLoja, tpo_CodigoTabelaPrecoServico, tpo_CodigoPeca, tpo_Ordenacao) VALUES (@l, @t, @p, 1)",
                new SqlParameter("l", TestDb.Shop), new SqlParameter("t", PriceList), new SqlParameter("p", Shirt));
            // Promotion: for every 2 shirts cleaned, one shirt ironed at half price.
            using (var dc = MyBL.GetNewDC(true))
            {
                // The rule is 2 shirts cleaned and the benefit 1 shirt ironed at 50 % off.
                dc.Promocao.InsertOnSubmit(new Promocao { prc_Codigo = Promo, prc_Ativo = '1', prc_AtivoMatriz = '1' });
                dc.GetTable<PromocaoPecaServicoRegra>().InsertOnSubmit(new PromocaoPecaServicoRegra { ppr_CodigoPromocao = Promo, ppr_CodigoPeca = Shirt, ppr_CodigoServico = Cleaning, ppr_Quantidade = 2 });
                dc.GetTable<PromocaoPecaServicoBeneficio>().InsertOnSubmit(new PromocaoPecaServicoBeneficio { ppb_CodigoPromocao = Promo, ppb_CodigoPeca = Shirt, ppb_CodigoServico = Ironing, ppb_Quantidade = 1, ppb_TipoDesconto = '%', ppb_Valor = 50 });
                dc.SubmitChanges();
            }
        }

        [Fact]
        public void ButtonsListActiveFamiliesAndArticlesOfThePriceList()
        {
            // The price list is static, so it is saved here and restored in finally.
            int oldList = ArticlesBL.CodigoPriceList;
            try
            {
                // A new price list reloads both lists on their next read, in a screen's order; set again unchanged, it stays pending.
                ArticlesBL.CodigoPriceList = PriceList;
                // The second assignment, with the same value, must keep the pending reload.
                ArticlesBL.CodigoPriceList = PriceList;
                var family = Assert.Single(ArticlesBL.lstBtnFamily);
                Assert.Equal(Family, family.Codigo);
                Assert.Equal("Chemises 3001", family.Name);
                // #FF0000 comes back as red 255, 0, 0; ToArgb compares the values, since Color
                // equality also compares names.
                Assert.Equal(System.Drawing.Color.FromArgb(255, 0, 0).ToArgb(), family.Color.ToArgb());
                // Articles without an order row come first; the inactive one is left out.
                Assert.Equal(new[] { Coat, Shirt }, ArticlesBL.lstBtnArticles.Select(b => b.Codigo).ToArray());
                // The coat, with no order row, gets 0 and the shirt gets its 1.
                Assert.Equal(new[] { 0, 1 }, ArticlesBL.lstBtnArticles.Select(b => b.Order).ToArray());
                Assert.All(ArticlesBL.lstBtnArticles, b => Assert.Equal(Family, b.Parent));
            }
            finally
            {
                ArticlesBL.CodigoPriceList = oldList;
                // Forces a fresh load for later readers of the restored list.
                ArticlesBL.NeedReload = true;
            }
        }

        [Fact]
        public void ArticleLookupAndMiscellaneousArticleInsertion()
        {
            Assert.Equal("Manteau 3002", ArticlesBL.GetPecaByCodigo(Coat).pea_Nome);
            // The services are sorted before comparing, so their return order does not matter.
            Assert.Equal(new long[] { Cleaning, Ironing }, ArticlesBL.GetDefaultServices(TestDb.Shop, PriceList, Coat).Select(s => s.tsi_CodigoServico).OrderBy(s => s).ToArray());
            // An unknown price list yields no default services.
            Assert.Empty(ArticlesBL.GetDefaultServices(TestDb.Shop, PriceList + 1, Coat));

            // A miscellaneous article gets a new negative code, inactive; asked again by name it is the same row.
            string name = "Divers 3000 " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The first call inserts and returns a new row with a negative code.
            Peca divers = ArticlesBL.GetOrInsertNew_PecaDiversos(name);
            Assert.True(divers.pea_Codigo < 0);
            Assert.Equal('0', divers.pea_Ativo);
            Assert.Equal(divers.pea_Codigo, ArticlesBL.GetOrInsertNew_PecaDiversos(name).pea_Codigo);
            // The next new name gets the next negative code, one lower.
            Assert.Equal(divers.pea_Codigo - 1, ArticlesBL.GetOrInsertNew_PecaDiversos(name + "b").pea_Codigo);
            // Another shop's article of the same name is not taken.
            MyBL.ExecSQL("DELETE FROM Peca WHERE pea_Codigo = 3004");
            MyBL.ExecSQL(@"INSERT INTO Peca (pea_Codigo, pea_Ativo, pea_CodigoEmpresaLoja, pea_Imagem, pea_Nome, pea_NaoVaiParaProducao, pea_PctConveyorOccupCovers, pea_PctConveyorOccupCoversQuilts, pea_PrintCouponOnSecondPrinter)
                           VALUES (3004, '0', @l, '', @n, '0', 0, 0, 0)", new SqlParameter("l", TestDb.Shop + 1), new SqlParameter("n", name + "c"));
            // The other shop's row of that name is ignored, and a new one is made for TestDb.Shop.
            Assert.Equal(TestDb.Shop, ArticlesBL.GetOrInsertNew_PecaDiversos(name + "c").pea_CodigoEmpresaLoja);
        }

        [Fact]
        public void RemarkIsFoundByNameOrInsertedWithTheNextNegativeCode()
        {
            string name = "Bleu 3000 " + Guid.NewGuid().ToString("N").Substring(0, 8);
            ObservacaoCor color = ObservationBL.GetOrInsertNew_ObservacaoCorDiv(name);
            Assert.True(color.obc_Codigo < 0);
            Assert.Equal(TestDb.Shop, color.obc_CodigoEmpresaLoja);
            // Asked again by name, the same code; a new name gets the code one lower.
            Assert.Equal(color.obc_Codigo, ObservationBL.GetOrInsertNew_ObservacaoCorDiv(name).obc_Codigo);
            Assert.Equal(color.obc_Codigo - 1, ObservationBL.GetOrInsertNew_ObservacaoCorDiv(name + "b").obc_Codigo);
            // Brand, print and size remarks are created with negative codes as well.
            Assert.True(ObservationBL.GetOrInsertNew_ObservacaoMarcaDiv(name).obm_Codigo < 0);
            Assert.True(ObservationBL.GetOrInsertNew_ObservacaoEstampaDiv(name).obe_Codigo < 0);
            Assert.True(ObservationBL.GetOrInsertNew_ObservacaoTamanho(name).obt_Codigo < 0);
        }

        [Fact]
        public void CentralRemarksAreInsertedUpdatedByCodeOrAdoptedByName()
        {
            string local = "Taille 3000 " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // A local size remark with a negative code, which the central row below will match by
            // name.
            int localCode = ObservationBL.GetOrInsertNew_ObservacaoTamanho(local).obt_Codigo;
            // Clears central codes from earlier runs, so each call below starts from a known
            // state.
            MyBL.ExecSQL("DELETE FROM ObservacaoMarca WHERE obm_Codigo IN (3001, 3002, 3003)");
            MyBL.ExecSQL("DELETE FROM ObservacaoTamanho WHERE obt_Codigo = 3002");
            // The first call inserts 3001; the second, with the same code, renames it and makes it
            // inactive.
            ObservationBL.InsertOrUpdateObsMarca(new List<ObservacaoMarca> { new ObservacaoMarca { obm_Codigo = 3001, obm_Nome = "Marque 3001", obm_Ativo = '1' } });
            ObservationBL.InsertOrUpdateObsMarca(new List<ObservacaoMarca> { new ObservacaoMarca { obm_Codigo = 3001, obm_Nome = "Marque 3001 bis", obm_Ativo = '0' } });
            // Numbered anew at the central: found by its name, the row takes the new code.
            ObservationBL.InsertOrUpdateObsMarca(new List<ObservacaoMarca> { new ObservacaoMarca { obm_Codigo = 3002, obm_Nome = "Marque 3001 bis", obm_Ativo = '0' } });
            // A central row whose name matches a local miscellaneous one renames the local one aside
            // and comes in.
            ObservationBL.InsertOrUpdateObsTamanho(new List<ObservacaoTamanho> { new ObservacaoTamanho { obt_Codigo = 3002, obt_Nome = local, obt_Ativo = '1' } });
            // Another shop's row of the same code and name stays that shop's.
            MyBL.ExecSQL("INSERT INTO ObservacaoMarca (obm_CodigoEmpresaLoja, obm_Codigo, obm_Ativo, obm_Nome) VALUES (@l, 3003, '1', 'Marque 3003')", new SqlParameter("l", TestDb.Shop + 1));
            // This shop's own 3003 row is added while the Shop+1 row is kept.
            ObservationBL.InsertOrUpdateObsMarca(new List<ObservacaoMarca> { new ObservacaoMarca { obm_Codigo = 3003, obm_Nome = "Marque 3003", obm_Ativo = '1' } });
            using (var dc = MyBL.GetNewDC(true))
            {
                // Two rows with code 3003, one per shop.
                Assert.Equal(new[] { TestDb.Shop, TestDb.Shop + 1 }, dc.ObservacaoMarca.Where(f => f.obm_Codigo == 3003).Select(f => f.obm_CodigoEmpresaLoja).OrderBy(c => c).ToArray());
                var brand = dc.ObservacaoMarca.Single(f => f.obm_Codigo == 3002);
                // 3001 is gone because its row took code 3002.
                Assert.False(dc.ObservacaoMarca.Any(f => f.obm_Codigo == 3001));
                Assert.Equal("Marque 3001 bis", brand.obm_Nome);
                Assert.Equal('0', brand.obm_Ativo);
                Assert.Equal(TestDb.Shop, brand.obm_CodigoEmpresaLoja);
                // The local size is renamed with a trailing "_" and the central 3002 takes the
                // plain name.
                Assert.Equal(local + "_", dc.ObservacaoTamanho.Single(f => f.obt_Codigo == localCode).obt_Nome);
                Assert.Equal(local, dc.ObservacaoTamanho.Single(f => f.obt_Codigo == 3002).obt_Nome);
            }
        }

        /// <summary>
        /// Builds an article line with qty as its Value and one service per tuple, given as code
        /// and price.
        /// </summary>
        static TvArticle Line(int peca, double qty, params Tuple<int, double>[] services)
        {
            var a = new TvArticle { Codigo = peca, Value = qty };
            foreach (var s in services) a.Items.Add(new TvService { Codigo = s.Item1, Value = s.Item2 });
            return a;
        }

        [Fact]
        public void PromotionDiscountsItsBenefitUpToTheCapThenPrivilegeTheRest()
        {
            // Gross: (10 + 4) × 1 + (10 + 4) × 3 = 56.
            var tck = new TvTicketVM();
            tck.Items.Add(Line(Shirt, 1, Tuple.Create(Cleaning, 10.0), Tuple.Create(Ironing, 4.0)));
            tck.Items.Add(Line(Shirt, 3, Tuple.Create(Cleaning, 10.0), Tuple.Create(Ironing, 4.0)));
            // 10 is the privilege percentage applied to what the promotion leaves.
            TvTicketVM res = PromotionBL.CalculPromos(tck, 10);
            // 4 shirts meet the rule twice: the first line and one shirt split off the second get
            // ironing at -50 %, the two others and the unpromoted cleanings get the 10 % privilege
            // discount.
            Assert.Equal(new[] { 1.0, 1.0, 2.0 }, res.Items.Select(i => i.Value).ToArray());
            Assert.Equal(-2.0, res.Items[1].Items[1].Items.Single().Value, 6);
            Assert.Equal(ETvDiscountType.Promotion, ((TvDiscount)res.Items[1].Items[1].Items.Single()).DiscountType);
            Assert.Equal(-1.0, res.Items[0].Items[0].Items.Single().Value, 6);
            Assert.Equal(-8.8, res.DiscountsValue, 6);
            Assert.Equal(47.2, res.TotalValue, 6);
            // The discounts sit on the result, not on the input ticket.
            Assert.Empty(tck.Items[0].Items[0].Items);
            // A promotion with no rule quantity has no cap: a coat ironed keeps its one line.
            const string dropPromo = "DELETE FROM PromocaoPecaServicoBeneficio WHERE ppb_CodigoPromocao = 3002; DELETE FROM Promocao WHERE prc_Codigo = 3002";
            MyBL.ExecSQL(dropPromo);
            using (var dc = MyBL.GetNewDC(true))
            {
                dc.Promocao.InsertOnSubmit(new Promocao { prc_Codigo = 3002, prc_Ativo = '1', prc_AtivoMatriz = '1' });
                dc.GetTable<PromocaoPecaServicoBeneficio>().InsertOnSubmit(new PromocaoPecaServicoBeneficio { ppb_CodigoPromocao = 3002, ppb_CodigoPeca = Coat, ppb_CodigoServico = Ironing, ppb_Quantidade = 2, ppb_TipoDesconto = '%', ppb_Valor = 50 });
                dc.SubmitChanges();
            }
            try
            {
                var coat = new TvTicketVM();
                coat.Items.Add(Line(Coat, 1, Tuple.Create(Ironing, 8.0)));
                // With no second argument there is no privilege; a coat of quantity 1 under
                // benefit quantity 2 stays one line.
                Assert.Equal(new[] { 1.0 }, PromotionBL.CalculPromos(coat).Items.Select(i => i.Value).ToArray());
            }
            finally { MyBL.ExecSQL(dropPromo); }
        }

        [Fact]
        public void PromotionRuleCountsOnlyTheLinesOfItsService()
        {
            // Two shirts only ironed and one cleaned: the rule (2 cleanings) is not met.
            var tck = new TvTicketVM();
            // Only the cleaning line counts toward the rule, so 1 of the 2 needed.
            tck.Items.Add(Line(Shirt, 2, Tuple.Create(Ironing, 4.0)));
            tck.Items.Add(Line(Shirt, 1, Tuple.Create(Cleaning, 10.0)));
            // With the rule unmet, the same object comes back and no service has discount items.
            TvTicketVM res = PromotionBL.CalculPromos(tck);
            Assert.Same(tck, res);
            Assert.All(res.Items.SelectMany(a => a.Items), s => Assert.Empty(s.Items));
        }

        [Fact]
        public void ServiceKeepsItsFirstDiscountPercentOrFixed()
        {
            var tck = new TvTicketVM();
            tck.Items.Add(Line(Coat, 1, Tuple.Create(Cleaning, 20.0), Tuple.Create(Ironing, 8.0)));
            // A fixed discount of 3, marked manual, on the ironing.
            PromotionBL.AddDiscountToService(tck.Items[0].Items[1], 3, ETvDiscountType.Manually, "$");
            // A 10 % privilege gives the cleaning -2; the ironing already has its discount.
            PromotionBL.AddCardPrivilegeDiscounts(tck, 10);
            // A second privilege at 50 % changes nothing, because each service keeps its first
            // discount.
            PromotionBL.AddCardPrivilegeDiscounts(tck, 50);
            // Recalcul produces the totals: 28 - 2 - 3 = 23.
            tck.Recalcul();
            Assert.Equal(-2.0, tck.Items[0].Items[0].Items.Single().Value, 6);
            Assert.Equal(-3.0, tck.Items[0].Items[1].Items.Single().Value, 6);
            Assert.Equal(ETvDiscountType.Manually, ((TvDiscount)tck.Items[0].Items[1].Items.Single()).DiscountType);
            Assert.Equal(23.0, tck.TotalValue, 6);
        }

        [Fact]
        public void TaxAmountsSplitGrossIntoNetChargeAndVat()
        {
            // 111.9 is 100 plus 10 (10 % of 100) plus 1.9 (19 % of those 10); the other two calls
            // go back from that gross to 100 net and to the 10 charge.
            Assert.Equal(111.9, CalculBL.CalculateTTCfromHT_IVA_AIU(100, 19, 10), 6);
            Assert.Equal(100.0, CalculBL.CalculateHTfromTTC_IVA_AIU(111.9, 19, 10), 6);
            Assert.Equal(10.0, CalculBL.CalculateValAIUfromTTC_IVA_AIU(111.9, 19, 10), 6);
        }

        [Fact]
        public void TicketRoundingModes()
        {
            // Under this mode, cents up to 49 drop to the unit, 50 stays, and 51 goes to the next
            // unit.
            Assert.Equal(10m, Conversion.Rounding(e_ArredondaValorTicket.Ate49FicaZeroAcimaFica50, 10.49m));
            Assert.Equal(10.50m, Conversion.Rounding(e_ArredondaValorTicket.Ate49FicaZeroAcimaFica50, 10.50m));
            Assert.Equal(11m, Conversion.Rounding(e_ArredondaValorTicket.Ate49FicaZeroAcimaFica50, 10.51m));
            Assert.Equal(11m, Conversion.Rounding(e_ArredondaValorTicket.Ate49FicaZeroAcimaFica01, 10.50m));
            // 12.34 drops to 12.30 and 12.37 rises to 12.40; with the 05 mode, 12.38 goes to
            // 12.35, and under the three-step mode 12.33 becomes 12.35 and 12.38 becomes 12.40.
            Assert.Equal(12.30m, Conversion.Rounding(e_ArredondaValorTicket.Ate04FicaZeroAcimaFica10Centavos, 12.34m));
            Assert.Equal(12.40m, Conversion.Rounding(e_ArredondaValorTicket.Ate04FicaZeroAcimaFica10Centavos, 12.37m));
            Assert.Equal(12.35m, Conversion.Rounding(e_ArredondaValorTicket.Ate04FicaZeroAcimaFica05Centavos, 12.38m));
            Assert.Equal(12.35m, Conversion.Rounding(e_ArredondaValorTicket.Ate02FicaZeroDe03a07Fica05Acima08Fica10Centavos, 12.33m));
            Assert.Equal(12.40m, Conversion.Rounding(e_ArredondaValorTicket.Ate02FicaZeroDe03a07Fica05Acima08Fica10Centavos, 12.38m));
            // An amount held with one decimal (12.3) is already a multiple of ten cents.
            foreach (var mode in new[] { e_ArredondaValorTicket.Ate04FicaZeroAcimaFica10Centavos, e_ArredondaValorTicket.Ate04FicaZeroAcimaFica05Centavos, e_ArredondaValorTicket.Ate02FicaZeroDe03a07Fica05Acima08Fica10Centavos })
                Assert.Equal(12.30m, Conversion.Rounding(mode, 12.3m));
            // Up and down move whole units (12.01 to 13, 12.99 to 12), 15 goes to 20, 1234 to 1250
            // and 1280 to 1300; Sem keeps two decimals, so 12.346 gives 12.35.
            Assert.Equal(13m, Conversion.Rounding(e_ArredondaValorTicket.CentavosParaCima, 12.01m));
            Assert.Equal(12m, Conversion.Rounding(e_ArredondaValorTicket.CentavosParaBaixo, 12.99m));
            Assert.Equal(20m, Conversion.Rounding(e_ArredondaValorTicket.Between0and4to0_5and9to10, 15m));
            Assert.Equal(1250m, Conversion.Rounding(e_ArredondaValorTicket.Ate50_00Fica_50_00AcimaFica100_00, 1234m));
            Assert.Equal(1300m, Conversion.Rounding(e_ArredondaValorTicket.Ate50_00Fica_50_00AcimaFica100_00, 1280m));
            Assert.Equal(12.35m, Conversion.Rounding(e_ArredondaValorTicket.Sem, 12.346m));
        }

        [Fact]
        public void ChileanTaxIdCheckDigit()
        {
            // Modulo 11 check: for 12345678 the digits from the right times 2, 3, 4, 5, 6, 7, 2, 3
            // sum to 138, 138 mod 11 = 6 and 11 - 6 = 5, which matches. 10000013 gives 12 mod 11 =
            // 1, so 10, written k. 11111111 gives 1, not 2.
            Assert.True(FormatIDVerifier.CanCheck(e_Pais.Chile));
            Assert.False(FormatIDVerifier.Check(e_Pais.Chile, "111111112"));
            Assert.True(FormatIDVerifier.Check(e_Pais.Chile, "10000013k"));
            Assert.True(FormatIDVerifier.Check(e_Pais.Chile, "123456785"));
            // The right digit with dots and a dash is rejected, so only bare digits are accepted.
            Assert.False(FormatIDVerifier.Check(e_Pais.Chile, "11.111.111-1"));
            // France has no check, and Check returns false for it.
            Assert.False(FormatIDVerifier.CanCheck(e_Pais.França));
            Assert.False(FormatIDVerifier.Check(e_Pais.França, "123"));
        }
    }
}
