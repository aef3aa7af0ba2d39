/*
 * Tests the B2B claim lookups in ClaimBL and the CRM offer tracking in CRMOffresBL against the
 * shared test database. The constructor runs before every test. It seeds a client, an operator,
 * two article families, two article categories for claim 2050 and three discounts, adding each
 * only if it is missing. It then deletes and recreates claim 2050 and ticket 12/2050, so each test
 * starts with an open claim and a ticket that has no claim. The CRM test works on static state in
 * CRMOffresBL and clears it in its finally block, so later tests do not see its offers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil.WS.WebModels;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// B2B claims and CRM offers. Keys 2000-2999, ticket series 12.
    /// </summary>
    public class ClaimAndCrmTests
    {
        /// <summary>
        /// One key, 2050, serves as client, operator, ticket number and claim id, and each stays
        /// inside the 2000-2999 range that this class owns. Shirts and Coats are family codes, and
        /// they double as the claim categories' mobile ids.
        /// </summary>
        const int Client = 2050, Operator = 2050, Serie = 12, Numero = 2050, Claim = 2050, Shirts = 2051, Coats = 2052;

        public ClaimAndCrmTests()
        {
            TestDb.Init();
            using (var dc = MyBL.GetNewDC(true))
            {
                // The Any checks let the constructor run once per test without hitting duplicate
                // keys, because these seed rows stay in the database between tests.
                if (!dc.Cliente.Any(c => c.cli_Codigo == Client))
                    dc.Cliente.InsertOnSubmit(new Cliente { cli_Codigo = Client, cli_Nome = "Hugo", cli_Sobrenome = "Lemaire", cli_Ativo = '1', cli_ClienteFaturado = '1', cli_CodigoLoja = TestDb.Shop, cli_DataCadastramento = DateTime.Today, cli_DataUltimaVisita = DateTime.Today, cli_NaoEnviarEMail = '1', cli_Pais = 1, cli_Ranking = 'X', cli_CodigoB2BCliente = 2050 });
                if (!dc.Operador.Any(o => o.ope_Codigo == Operator))
                    dc.Operador.InsertOnSubmit(new Operador { ope_Codigo = Operator, ope_Nome = "Op 2050", ope_AcessoPDV = '1', ope_Ativo = '1', ope_CodigoLoja = TestDb.Shop });
                if (!dc.PecaFamilia.Any(f => f.pfa_Codigo == Shirts))
                {
                    dc.PecaFamilia.InsertOnSubmit(new PecaFamilia { pfa_Codigo = Shirts, pfa_Nome = "Shirts 2051" });
                    dc.PecaFamilia.InsertOnSubmit(new PecaFamilia { pfa_Codigo = Coats, pfa_Nome = "Coats 2052" });
                }
                // The categories are checked by claim id, not by their own Clc_Id. Shirts allow 5
                // articles and have 2 deposited. Coats allow 1 and leave the deposited count
                // unset, which GetRestQtyPecaByClaimID later reads back as 0.
                if (!dc.B2BClaimArticleCategory.Any(c => c.Clc_ClaimId == Claim))
                {
                    dc.B2BClaimArticleCategory.InsertOnSubmit(new B2BClaimArticleCategory { Clc_Id = 2051, Clc_ClaimId = Claim, Clc_CategoryMobileId = Shirts, Clc_MaxQtyArticles = 5, Clc_QtyArticlesDeposes = 2 });
                    dc.B2BClaimArticleCategory.InsertOnSubmit(new B2BClaimArticleCategory { Clc_Id = 2052, Clc_ClaimId = Claim, Clc_CategoryMobileId = Coats, Clc_MaxQtyArticles = 1 });
                }
                // Discount 2053 is inactive ('0'), which lets the CRM test check that GetDiscounts
                // filters out inactive offers.
                foreach (var d in new[] { new Desconto { des_Codigo = 2051, des_Ativo = '1', des_Nome = "CRM -10% 2051" },
                                          new Desconto { des_Codigo = 2052, des_Ativo = '1', des_Nome = "CRM shirt 2052" },
                                          new Desconto { des_Codigo = 2053, des_Ativo = '0', des_Nome = "CRM old 2053" } })
                    if (!dc.Desconto.Any(x => x.des_Codigo == d.des_Codigo)) dc.Desconto.InsertOnSubmit(d);
                dc.SubmitChanges();

                // A fresh open claim and a ticket without claim for each test.
                dc.B2BClaim.DeleteAllOnSubmit(dc.B2BClaim.Where(c => c.Cla_Id == Claim));
                dc.Ticket.DeleteAllOnSubmit(dc.Ticket.Where(t => t.tck_Serie == Serie && t.tck_Numero == Numero));
                dc.SubmitChanges();
                // Status 1 is the open state that the first test later moves to Fermerture.
                dc.B2BClaim.InsertOnSubmit(new B2BClaim { Cla_Id = Claim, Cla_ClaimStatusId = 1, Cla_ContactFamilyName = "Lemaire" });
                dc.Ticket.InsertOnSubmit(new Ticket { tck_Serie = Serie, tck_Numero = Numero, tck_CodigoLoja = TestDb.Shop, tck_CodigoCliente = Client, tck_CodigoOperadorEmitiu = Operator, tck_DataEmissao = DateTime.Now, tck_InvoiceDate = DateTime.Now, tck_PagamentoAntecipado = '0', tck_TipoTicket = 'N' });
                dc.SubmitChanges();
            }
        }

        [Fact]
        public void ClaimIsReadAttachedToItsTicketAndClosed()
        {
            B2BClaim claim = ClaimBL.GetB2BClaimByClaimID(Claim);
            Assert.Equal("Lemaire", claim.Cla_ContactFamilyName);
            // The new ticket carries no claim yet, so IsClaim is false before SetClaimToTicket
            // runs.
            Assert.False(ClaimBL.IsClaim(Serie, Numero));

            // The ticket is read back through TicketBL so that SetClaimToTicket receives the
            // stored row. A true result means the link was made, and IsClaim then reports it by
            // series and number.
            Assert.True(ClaimBL.SetClaimToTicket(TicketBL.GetTicket(TestDb.Shop, Serie, Numero), Claim));
            Assert.True(ClaimBL.IsClaim(Serie, Numero));

            // Closing sets the status to Fermerture and stamps the change date with today. The
            // date's Value would throw if the stamp were missing.
            Assert.True(ClaimBL.UpdateB2BClaimByClaim(Claim));
            claim = ClientBL.GetClaim(Claim);
            Assert.Equal((int)B2BClaimStatus.Fermerture, claim.Cla_ClaimStatusId);
            Assert.Equal(DateTime.Today, claim.Cla_LastStatusChangeDate.Value.Date);
        }

        [Fact]
        public void ClaimArticleCategoriesShowWhatIsLeftToDeposit()
        {
            // Each entry gives family name, maximum and quantity deposited. Sorting by name puts
            // Coats first, which gives "Coats 2052:1:0" and "Shirts 2051:5:2".
            var rest = ClaimBL.GetRestQtyPecaByClaimID(Claim).OrderBy(r => r.Name).ToList();
            Assert.Equal(new[] { "Coats 2052:1:0", "Shirts 2051:5:2" }, rest.Select(r => r.Name + ":" + r.Max + ":" + r.Qty));
            // The family list is compared as a sequence, so the test expects Coats before Shirts
            // in the order the method returns them.
            Assert.Equal(new[] { "Coats 2052", "Shirts 2051" }, ClaimBL.GetPecaFamiliaqByClaimID(Claim).Select(f => f.pfa_Nome));
            Assert.Equal(2, ClaimBL.GetB2BClaimsArticleCategoryByClaimID(Claim).Count);
        }

        [Fact]
        public void UnknownClaimOrTicketIsNeitherFoundNorChanged()
        {
            Assert.Null(ClaimBL.GetB2BClaimByClaimID(2999));
            Assert.NotNull(ClaimBL.GetB2BClaimByClaimID(null));
            Assert.Null(ClaimBL.GetB2BClaimsArticleCategoryByClaimID(null));
            Assert.Empty(ClaimBL.GetRestQtyPecaByClaimID(null));
            Assert.False(ClaimBL.UpdateB2BClaimByClaim(2999));
            // A ticket number with no row, 2999, makes SetClaimToTicket return false, and IsClaim
            // stays false for that number.
            Assert.False(ClaimBL.SetClaimToTicket(new Ticket { tck_CodigoLoja = TestDb.Shop, tck_Serie = Serie, tck_Numero = 2999 }, Claim));
            Assert.False(ClaimBL.IsClaim(Serie, 2999));
        }

        [Fact]
        public void CrmOffersKeepTheClientAndTrackTheOffersUsed()
        {
            try
            {
                // The codes ask for an active offer, a second active offer, the inactive 2053 and
                // the missing 2999. Only 2051 and 2052 come back.
                List<Desconto> discounts = CRMOffresBL.GetDiscounts(new List<int> { 2051, 2052, 2053, 2999 });
                Assert.Equal(new[] { 2051, 2052 }, discounts.Select(d => d.des_Codigo).OrderBy(c => c));

                // The columns pair each discount's name with its code as text, and the client code
                // is kept as CodigoClienteDesconto.
                CRMOffresBL.SetupCrmDescontos(Client, discounts, discounts.Select(d => new Column { Name = d.des_Nome, Value = d.des_Codigo.ToString() }).ToList());
                Assert.Equal(Client, CRMOffresBL.CodigoClienteDesconto);
                Assert.True(CRMOffresBL.IsDescontoCRM(2052));
                // Code 2053 was dropped by GetDiscounts, so it is not among the offers that were
                // set up and is not a CRM discount.
                Assert.False(CRMOffresBL.IsDescontoCRM(2053));

                // Using 2053, which is not a set-up offer, leaves no mark. Only 2052 shows up as
                // used.
                CRMOffresBL.UseDescontoCRM(2052);
                CRMOffresBL.UseDescontoCRM(2053);
                Assert.True(CRMOffresBL.IsDescontoCrmUsed(2052));
                Assert.False(CRMOffresBL.IsDescontoCrmUsed(2051));
                Assert.Equal("2052", CRMOffresBL.GetStrOffresUsed());
                // Passing false adds each used offer's name after its code and a colon.
                Assert.Equal("2052: CRM shirt 2052", CRMOffresBL.GetStrOffresUsed(false));

                // The second setup replaces the client and the offer list and drops the earlier
                // used offers. The used string is then empty and 2052 is no longer a CRM offer.
                CRMOffresBL.SetupCrmDescontosTEST(2051, discounts.Take(1).ToList());
                Assert.Equal(2051, CRMOffresBL.CodigoClienteDesconto);
                Assert.Equal("", CRMOffresBL.GetStrOffresUsed());
                Assert.False(CRMOffresBL.IsDescontoCRM(2052));
            }
            finally { CRMOffresBL.ClearAll(); }
        }
    }
}
