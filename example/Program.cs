/*
 * Sets the library's connection string from the first argument, then builds the databases from the
 * db/ scripts and seeds one shop when the Loja table is missing. It then prints the current shop
 * and a delivery date, inserts a client whose surname is the second argument, and searches for
 * that name. The exit code reports whether that search found anyone.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using _renriZo.ViewModels;
using _taltaTiaDataLayer;

namespace _renriZo.Example
{
    /// <summary>
    /// A host's part: points the library at the database, creates the databases from db/ when they
    /// are missing, then runs two jobs: the shop and a delivery date, a client saved and found again.
    /// Arguments: [connection string] [client's name].
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            MyBL.SetupConnectionStrings(args.Length > 0 ? args[0] : "Data Source=(local);Initial Catalog=DB_IDE_AllegroLoja;User ID=sa;Password=stand-in");
            string nom = args.Length > 1 ? args[1] : "Dupont";
            // The creation step runs only when Loja is absent, so existing databases are left
            // untouched.
            if (!MyBL.TableExists("Loja"))
            {
                string main = MyBL.ConnectionString;
                foreach (string file in new[] { "DB_IDE_AllegroLoja.sql", "DB_IDE_AllegroLoja.routines.sql", "DB_IDE_ClienteOutrasLojasFranquia.sql", "DB_IDE_PisteJET.sql" })
                {
                    // The catalog is the file name up to its first dot, so both DB_IDE_AllegroLoja
                    // scripts run in DB_IDE_AllegroLoja.
                    MyBL.ConnectionString = new SqlConnectionStringBuilder(main) { InitialCatalog = file.Split('.')[0] }.ConnectionString;
                    MyBL.ExecuteScript(File.ReadAllText(Path.Combine("db", file)));
                }
                // Restores the main catalog so the later calls use it and not the last script's
                // database.
                MyBL.ConnectionString = main;
                using (var dc = MyBL.GetNewDC(true))
                {
                    dc.Loja.InsertOnSubmit(new Loja { loj_Codigo = 101, loj_Nome = "Pressing des Halles", loj_Pais = 1, loj_Cidade = "Lyon",
                        loj_Abertura = "08:30", loj_Fechamento = "19:00", loj_AberturaSabado = "09:00", loj_FechamentoSabado = "17:00", loj_AberturaDomingo = "00:00" });
                    dc.SubmitChanges();
                }
            }

            Console.WriteLine("Shop: " + LojaBL.CurrentLoja.loj_Codigo + " " + LojaBL.CurrentLoja.loj_Nome);
            Console.WriteLine("Delivery date, 24 h from now: " + LojaBL.GetDateDeLivraison(DateTime.Now, 24));

            // The new code is one above the highest cli_Codigo; on an empty table isnull gives
            // 100, so 101.
            ClientBL.InsertClient(new Cliente { cli_Codigo = (int)MyBL.GetDBValue("select isnull(max(cli_codigo), 100) + 1 from Cliente"), cli_Nome = "Claire", cli_Sobrenome = nom,
                cli_Ativo = '1', cli_ClienteFaturado = '0', cli_NaoEnviarEMail = '1', cli_Ranking = 'X', cli_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo, cli_Pais = 1,
                cli_DataCadastramento = DateTime.Now, cli_DataUltimaVisita = DateTime.Now });
            List<ClientSearch> found = Search.GetClients(nom, ESearchType.NotStandard, true);
            found.ForEach(c => Console.WriteLine("Client found: " + c.CodigoCliente + " " + c.FirstName + " " + c.LastName));
            // Returns 0 when at least one client was found, otherwise 1.
            return found.Count > 0 ? 0 : 1;
        }
    }
}
