/*
 * Tests operator login, credential checks, the operator lists and the daily time sheet against the
 * test database, using operators 1001 to 1009 of the test shop. The constructor seeds five
 * operators whose active, till-access and time-sheet flags differ, and each assertion checks an
 * OperatorBL result against those flags. OperatorBL.CurrentOperator is static, so tests that log
 * in run inside AsOperator, which restores it afterwards.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using _renriZo.ViewModels;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// Operator login and operator time sheet. Operator codes 1001-1009.
    /// </summary>
    public class OperatorTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this seeding runs before every test;
        /// Operator skips codes already present, which keeps it repeatable.
        /// </summary>
        public OperatorTests()
        {
            TestDb.Init();
            // 1001 active with till access, 1002 inactive, 1003 without till access, 1004 and 1005
            // active but kept out of the time sheet.
            Operator(1001, "Zoe", "Martin", "pw1001", '1', '1', '0');
            Operator(1002, "Ana", "Lopes", "pw1002", '0', '1', '0');
            Operator(1003, "Bea", "Roux", "pw1003", '1', '0', '0');
            Operator(1004, "Ada", "Noir", "pw1004", '1', '1', '1');
            Operator(1005, "Eve", "Blanc", "pw1005", '1', '1', '1');
        }

        /// <summary>
        /// Inserts one operator for the test shop unless the code exists; the three char flags, '1'
        /// or '0', map in order to active, till access and left out of the time sheet.
        /// </summary>
        static void Operator(int codigo, string nome, string sobrenome, string senha, char ativo, char pdv, char semHorario)
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                // An existing row is left as it is, password included, so a test that changes a
                // password must restore it itself.
                if (dc.Operador.Any(f => f.ope_Codigo == codigo)) return;
                dc.Operador.InsertOnSubmit(new Operador { ope_Codigo = codigo, ope_Nome = nome, ope_Sobrenome = sobrenome, ope_Senha = senha, ope_Ativo = ativo, ope_AcessoPDV = pdv, ope_NaoIncluiHorarioDoOperador = semHorario, ope_CodigoLoja = TestDb.Shop });
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// The previous operator is put back even when an assertion throws, so later tests do not
        /// start logged in as someone else.
        /// </summary>
        static void AsOperator(Action test)
        {
            Operador current = OperatorBL.CurrentOperator;
            try { test(); }
            finally { OperatorBL.CurrentOperator = current; }
        }

        [Fact]
        public void OperatorLogsInByCodeOrByPassword()
        {
            AsOperator(() =>
            {
                // Loading by code works for 1003 although it has no till access.
                Assert.True(OperatorBL.LoadCurrentOperatorByCode(1003));
                Assert.Equal("Bea", OperatorBL.CurrentOperator.ope_Nome);
                // An unknown code returns false and leaves the operator loaded before still
                // current.
                Assert.False(OperatorBL.LoadCurrentOperatorByCode(1999));
                Assert.Equal(1003, OperatorBL.CurrentOperator.ope_Codigo);
                Assert.True(OperatorBL.LoadCurrentOperatorByPassword("pw1001"));
                Assert.Equal(1001, OperatorBL.CurrentOperator.ope_Codigo);
                // With a code, the password must be that operator's.
                Assert.False(OperatorBL.LoadCurrentOperatorByPassword("pw1001", 1002));
                // Operator 1002 is inactive, yet the login with code and password succeeds.
                Assert.True(OperatorBL.LoadCurrentOperatorByPassword("pw1002", 1002));
                Assert.Equal(1002, OperatorBL.CurrentOperator.ope_Codigo);
            });
        }

        [Fact]
        public void LoginIsRecordedAndQueuedForTheCentralWhenTheShopManagesOpeningAlerts()
        {
            // The flag lives on the shared current shop object, so its old value is kept and
            // restored in finally.
            Loja loja = LojaBL.CurrentLoja;
            bool manage = loja.loj_ManageAlerteOuverture;
            AsOperator(() =>
            {
                try
                {
                    loja.loj_ManageAlerteOuverture = true;
                    // Counting first keeps the check independent of logins recorded by earlier
                    // runs.
                    int before = Convert.ToInt32(MyBL.GetDBValue("SELECT COUNT(*) FROM LoginLocal WHERE llc_CodigoOperador=1001"));
                    Assert.True(OperatorBL.LoadCurrentOperatorByPassword("pw1001"));
                    using (var dc = MyBL.GetNewDC(true))
                    {
                        var logins = dc.LoginLocal.Where(l => l.llc_CodigoOperador == 1001).OrderBy(l => l.llc_KeyLocal).ToList();
                        Assert.Equal(before + 1, logins.Count);
                        // The highest local key is the row just written.
                        LoginLocal login = logins.Last();
                        Assert.Equal(TestDb.Shop, login.llc_CodigoLoja);
                        Assert.True((DateTime.Now - login.llc_DateLogin).TotalMinutes < 1);
                        Assert.True(dc.SincronizacaoMatriz.Any(s => s.szm_Prefixo == "LLO" && s.szm_Codigo == login.llc_KeyLocal));
                    }
                }
                finally { loja.loj_ManageAlerteOuverture = manage; }
            });
        }

        [Fact]
        public void VerifyOperatorAndTheLoginListKeepActiveOperatorsWithTillAccess()
        {
            // By default the password must match and the operator must be active and have till
            // access; each named argument lifts one of the last two conditions.
            Assert.True(OperatorBL.VerifyOperator(1001, "pw1001"));
            Assert.False(OperatorBL.VerifyOperator(1001, "pw1002"));
            Assert.False(OperatorBL.VerifyOperator(1002, "pw1002"));
            Assert.True(OperatorBL.VerifyOperator(1002, "pw1002", OnlyActive: false));
            Assert.False(OperatorBL.VerifyOperator(1003, "pw1003"));
            Assert.True(OperatorBL.VerifyOperator(1003, "pw1003", AccesoPDV: false));

            var list = OperatorBL.GetOperatorList().Where(o => o.Codigo >= 1001 && o.Codigo <= 1009).ToList();
            // The default list keeps the active operators with till access, 1004 and 1005 included
            // even though they are left out of the time sheet, in first-name order.
            Assert.Equal(new[] { 1004, 1005, 1001 }, list.Select(o => o.Codigo));
            Assert.Equal("Martin", list[2].SobreNome);
            Assert.Equal("pw1001", list[2].Password);
            var all = OperatorBL.GetOperatorList(false, false).Where(o => o.Codigo >= 1001 && o.Codigo <= 1009);
            // With both filters off, all five seeded operators appear, inactive 1002 and 1003
            // without till access included.
            Assert.Equal(new[] { 1004, 1002, 1003, 1005, 1001 }, all.Select(o => o.Codigo));
        }

        [Fact]
        public void ChangedPasswordReplacesTheOldOne()
        {
            try
            {
                // The seeded row outlives this test, so the original password is put back in
                // finally.
                OperatorBL.ChangePassword(1005, "new1005");
                Assert.True(OperatorBL.VerifyOperator(1005, "new1005"));
            }
            finally { OperatorBL.ChangePassword(1005, "pw1005"); }
        }

        // ---- Time sheet ----

        static readonly DateTime Day = new DateTime(2031, 10, 20);

        [Fact]
        public void TimeSheetIsSavedThenUpdatedAndListedForTheDay()
        {
            // Clearing the seeded operators' sheet rows makes the row count below start from zero.
            MyBL.ExecSQL("DELETE FROM OperadorEntradaSaidaFechamento WHERE esf_CodigoOperador BETWEEN 1001 AND 1009");
            AsOperator(() =>
            {
                // Operator 1004 enters the times, and the saved row records it as the one who
                // entered them.
                OperatorBL.LoadCurrentOperatorByCode(1004);
                // Two spans of four hours and three and a half hours make 450 minutes, listed
                // below as 07:30.
                var entry = new OperatorVM { id = 1001, DateEntree = Day.AddHours(8), DateSortie = Day.AddHours(12), DateEntree2 = Day.AddHours(13), DateSortie2 = Day.AddHours(16.5), TotalMinutes = 450, Observations = "day 1001" };
                Assert.True(OperatorBL.InsertOrUpdateOperadorEntradaSaida(entry, Day));

                var day = OperatorBL.GetListOperatorsMovementsBydate(Day).Where(o => o.id >= 1001 && o.id <= 1009).ToList();
                // Only the active operators that keep a time sheet, by name.
                Assert.Equal(new[] { 1003, 1001 }, day.Select(o => o.id));
                // 1003 sorts first, so index 1 is operator 1001.
                OperatorVM zoe = day[1];
                Assert.Equal("Zoe Martin", zoe.NomPrenom);
                Assert.Equal(Day.AddHours(16.5), zoe.DateSortie2);
                Assert.Null(zoe.DateEntree3);
                Assert.Equal("07:30", zoe.sTotalHeures);
                Assert.Equal("day 1001", zoe.Observations);
                // False here; the next test makes it true by adding a cash-flow row paid by the
                // operator on its day.
                Assert.False(zoe.SaisieObligatoire);
                // The saved row's id comes back with the list, so saving this object again updates
                // that row.
                Assert.NotNull(zoe.FechamentoID);

                zoe.DateSortie2 = Day.AddHours(17);
                // Leaving at 17:00 gives two four-hour spans, 480 minutes, listed as 08:00.
                zoe.TotalMinutes = 480;
                Assert.True(OperatorBL.InsertOrUpdateOperadorEntradaSaida(zoe, Day));
                zoe = OperatorBL.GetListOperatorsMovementsBydate(Day).Single(o => o.id == 1001);
                Assert.Equal("08:00", zoe.sTotalHeures);
                Assert.Equal(Day.AddHours(17), zoe.DateSortie2);
                // One active row for the operator after two saves shows the second save updated
                // the first row instead of adding one.
                Assert.Equal(1, Convert.ToInt32(MyBL.GetDBValue("SELECT COUNT(*) FROM OperadorEntradaSaidaFechamento WHERE esf_CodigoOperador=1001 AND esf_CodigoOperadorLancou=1004 AND esf_Status='A'")));
                // Another day shows the operator with no times.
                Assert.Null(OperatorBL.GetListOperatorsMovementsBydate(Day.AddDays(1)).Single(o => o.id == 1001).DateEntree);
            });
        }

        [Fact]
        public void AnAbsenceRemarkAloneIsSavedOnTheDayAndAnOperatorWhoWorkedMustBeEntered()
        {
            // Two days after the first test's day, so the two tests' rows do not meet.
            DateTime day = Day.AddDays(2);
            MyBL.ExecSQL("DELETE FROM OperadorEntradaSaidaFechamento WHERE esf_CodigoOperador BETWEEN 1001 AND 1009");
            MyBL.ExecSQL("DELETE FROM FluxoCaixa WHERE fcx_Codigo=1001");
            // A cash-flow row paid by operator 1001 at ten o'clock on that day; with it
            // SaisieObligatoire becomes true below.
            MyBL.ExecSQL("INSERT INTO FluxoCaixa (fcx_Codigo, fcx_CodigoLoja, fcx_DataLOG, fcx_DataOriginal, fcx_OrigemLancamento, fcx_PagamentoAntecipado, fcx_Status, fcx_Tipo, fcx_TipoRenovacao, fcx_ValorOriginal, fcx_CodigoOperadorPagou, fcx_DataPagamento) VALUES (1001, @l, @d, @d, 'C', '0', 'A', 'E', '0', 10, 1001, @d)",
                new SqlParameter("l", TestDb.Shop), new SqlParameter("d", day.AddHours(10)));
            AsOperator(() =>
            {
                try
                {
                    OperatorBL.LoadCurrentOperatorByCode(1004);
                    OperatorBL.InsertOrUpdateOperadorEntradaSaida(new OperatorVM { id = 1001, Observations = "sick 1001" }, day);
                    OperatorVM zoe = OperatorBL.GetListOperatorsMovementsBydate(day).Single(o => o.id == 1001);
                    // With only a remark, entry and exit are both stored as midnight of the day
                    // and the total shows 00:00.
                    Assert.Equal(day, zoe.DateEntree);
                    Assert.Equal(day, zoe.DateSortie);
                    Assert.Equal("00:00", zoe.sTotalHeures);
                    Assert.True(zoe.SaisieObligatoire);
                    // Updated with no total, the row keeps 0 minutes.
                    zoe.TotalMinutes = null;
                    zoe.Observations = "sick 1001, all day";
                    Assert.True(OperatorBL.InsertOrUpdateOperadorEntradaSaida(zoe, day));
                    zoe = OperatorBL.GetListOperatorsMovementsBydate(day).Single(o => o.id == 1001);
                    Assert.Equal("sick 1001, all day", zoe.Observations);
                    Assert.Equal("00:00", zoe.sTotalHeures);
                }
                finally { MyBL.ExecSQL("DELETE FROM FluxoCaixa WHERE fcx_Codigo=1001"); }
            });
        }
    }
}
