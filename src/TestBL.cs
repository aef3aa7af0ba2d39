/*
 * TestDC opens a data context and reads through the shared MyBL connection while querying Pais
 * through the context. It then calls itself once more through Proc2, guarded by a per-thread flag.
 * Test2 runs one filtered query and discards the result.
 */
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;

namespace _renriZo
{
    public class TestBL : MyBL
    {
        /// <summary>
        /// True while the outer TestDC is inside Proc2, so the inner TestDC skips Proc2 and the
        /// nesting stops at one level instead of recursing until the stack overflows.
        /// </summary>
        [ThreadStatic]
        private static bool inTestDC;

        public static void Test2()
        {
            using (var dc = GetNewDC())
            {
                char tipo = 'X';

                var lastCom = dc.LogComunicacaoCliente2.Where(c => c.lcc_CodigoCliente == Int32.MaxValue && c.lcc_Tipo == tipo).FirstOrDefault();
            }
        }

        public static void TestDC()
        {
            using (var dc = GetNewDC())
            {
                SqlDataReader objReader = null;
                try
                {
                    SqlCommand oCmd;

                    // The explicit cast throws if the shared connection is another type, and the
                    // catch below logs that exception.
                    var sqlcon = (System.Data.SqlClient.SqlConnection)MyBL.idbConnection;
                    oCmd = sqlcon.CreateCommand();

                    oCmd.CommandText = "SELECT * from cliente";
                    objReader = oCmd.ExecuteReader();
                    var pais = dc.Pais.OrderByDescending(c => c.pai_Codigo).Take(1).FirstOrDefault();

                    if (objReader != null && !objReader.IsClosed)
                        objReader.Close();
                    if (!inTestDC)
                    {
                        inTestDC = true;
                        try
                        {
                            Proc2();
                        }
                        finally
                        {
                            // Resetting in finally keeps a throw from Proc2 from leaving the flag
                            // set for later calls on this thread.
                            inTestDC = false;
                        }
                    }
                    return;
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.TraceException(ex);
                }
                finally
                {
                    if (objReader != null && !objReader.IsClosed)
                        objReader.Close();
                }
                // Reached only after an exception was logged, since the try block returns on
                // success.
                Console.WriteLine("test");

                return;
            }
        }

        public static void Proc2()
        {
            TestDC();
        }
    }
}
