using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using _taltaTiaDataLayer;
using Xunit;

// The library keeps its connection and shop in static state: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _renriZo.Tests
{
    /// <summary>
    /// Creates the three databases from db/ on the SQL Server stand-in (once per data folder) and
    /// the shop every job runs in.
    /// </summary>
    static class TestDb
    {
        public const int Shop = 101;
        static bool ready;

        public static void Init()
        {
            if (ready) return;
            // SQLSTANDIN_PORT lets a developer run a second stand-in beside another one; CI uses 1433.
            string port = Environment.GetEnvironmentVariable("SQLSTANDIN_PORT");
            MyBL.SetupConnectionStrings("Data Source=(local)" + (string.IsNullOrEmpty(port) ? "" : "," + port) + ";Initial Catalog=DB_IDE_AllegroLoja;Persist Security Info=True;User ID=sa;Password=stand-in");
            if (!MyBL.TableExists("Loja"))
            {
                string main = MyBL.ConnectionString;
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(dir, "db"))) dir = Path.GetDirectoryName(dir);
                foreach (string file in new[] { "DB_IDE_AllegroLoja.sql", "DB_IDE_AllegroLoja.routines.sql", "DB_IDE_ClienteOutrasLojasFranquia.sql", "DB_IDE_PisteJET.sql" })
                {
                    MyBL.ConnectionString = new SqlConnectionStringBuilder(main) { InitialCatalog = file.Split('.')[0] }.ConnectionString;
                    MyBL.ExecuteScript(File.ReadAllText(Path.Combine(dir, "db", file)));
                }
                MyBL.ConnectionString = main;
                using (var dc = MyBL.GetNewDC(true))
                {
                    dc.Loja.InsertOnSubmit(new Loja { loj_Codigo = Shop, loj_Nome = "Pressing des Halles", loj_Pais = 1, loj_Cidade = "Lyon" });
                    // The library numbers new clients max + 1: this one keeps them above every group's codes.
                    DateTime d = new DateTime(2020, 1, 1);
                    dc.Cliente.InsertOnSubmit(new Cliente { cli_Codigo = 99999, cli_Ativo = '0', cli_ClienteFaturado = '0', cli_NaoEnviarEMail = '1', cli_Ranking = 'A', cli_CodigoLoja = Shop, cli_Pais = 1,
                        cli_DataCadastramento = d, cli_DataUltimaVisita = d, cli_Nome = "Reserve" });
                    dc.SubmitChanges();
                }
            }
            ready = true;
        }
    }
}
