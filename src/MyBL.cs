using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using _taltaTiaTranslate;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;
using System.Windows.Forms;

namespace _renriZo
{



    public class MyBL
    {


        public static bool IsDebugMode()
        {
            bool result = false;
#if DEBUG
                result = true;
#endif
            return result;
        }


        public static NTLog log { get; set; } = Log5NetLocal.log;

        protected static char vbNullChar = Convert.ToChar(0);
        protected static string vbCrLf = "\r\n";
        static string _DefaultConnectionString = "Data Source = (local); Initial Catalog = DB_IDE_AllegroLoja; Persist Security Info=True;User ID = sa; Password=YOUR_PASSWORD";
        static string _ConnectionString;
        public static string ConnectionString
        {
            get
            {
                if (String.IsNullOrEmpty(_ConnectionString)) _ConnectionString = _DefaultConnectionString;
                return _ConnectionString;
            }
            set
            {
                _ConnectionString = value;
            }
        }
        public static string ConnectionStringOther { get; set; } = "";
        public static string ConnectionStringJET { get; set; } = "Data Source = (local); Initial Catalog = DB_IDE_PisteJet; Persist Security Info=True;User ID = sa; Password=YOUR_PASSWORD";
        public static void SetupConnectionStrings(string cString)
        {
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(cString);
            ConnectionString = cString;

            sb.InitialCatalog = "DB_IDE_ClienteOutrasLojasFranquia";
            ConnectionStringOther = sb.ConnectionString;

            sb.InitialCatalog = "DB_IDE_PisteJET";
            ConnectionStringJET = sb.ConnectionString;
        }
        static IDbTransaction _idbTran = null;
        static IDbConnection _idbConnection = null;
        public static IDbTransaction idbTran
        {
            get { return _idbTran; }
            set
            {
                _idbTran = value;
            }

        }
        public static IDbConnection idbConnection
        {
            get { return _idbConnection; }
            set
            {
                _idbConnection = value;
            }

        }

        public static void SaveObjectJET(object obj)
        {
            try
            {
                using (var dc = GetNewDCPiste())
                {
                    ITable dcTable = dc.GetTable(obj.GetType());
                    dcTable.InsertOnSubmit(obj);
                    dc.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                throw;
            }
        }

        public static void SaveObject(object obj)
        {
            try
            {
                using (var dc = GetNewDC())
                {
                    ITable dcTable = dc.GetTable(obj.GetType());
                    dcTable.InsertOnSubmit(obj);
                    dc.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                throw;
            }
        }

        static readonly PropertyInfo ConnectionInfo = typeof(SqlConnection).GetProperty("InnerConnection", BindingFlags.Instance | BindingFlags.NonPublic);
        static SqlTransaction GetTransaction(IDbConnection conn)
        {
            try
            {
                object s = ConnectionInfo.GetValue(conn, null);
                PropertyInfo tp = s.GetType().GetProperty("CurrentTransaction", BindingFlags.Instance | BindingFlags.NonPublic);
                object t = tp.GetValue(s, null);
                if (t == null) return null;

                PropertyInfo pi = t.GetType().GetProperty("Parent", BindingFlags.Instance | BindingFlags.NonPublic);
                object o = pi.GetValue(t, null);

                return (SqlTransaction)o;
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                return null;
            }

        }

        protected static IDbConnection GetIDbConnection()
        {
            if (idbConnection != null)
                return idbConnection;
            return new SqlConnection(ConnectionString);
        }

        internal static _taltaTiaDataContext DefaultDC = null;
        internal static void CommitAndDisposeDefault_DC_Tran()
        {
            if (DefaultDC == null) return;
            try
            {
                if (idbConnection != null)
                {
                    if (idbTran != null) idbTran.Commit();
                    if (idbConnection.State == ConnectionState.Open) idbConnection.Close();
                    idbConnection.Dispose();
                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                idbTran.Rollback();
                if (idbConnection.State == ConnectionState.Open) idbConnection.Close();
                idbConnection.Dispose();
            }
            DefaultDC = null; idbConnection = null; idbTran = null;
        }

        internal static void CreateDefault_DC_Tran()
        {
            if (DefaultDC != null) CommitAndDisposeDefault_DC_Tran();
            idbConnection = new SqlConnection(ConnectionString);
            idbConnection.Open();
            idbTran = idbConnection.BeginTransaction();
            DefaultDC = GetNewDC(false);

        }


        public static _taltatiaProductionDataDataContext GetNewProdDC(bool ForceNewDC = false)
        {
            return new _taltatiaProductionDataDataContext(ConnectionString);
        }
        public static _taltaTiaDataContext GetNewDC(bool ForceNewDC = false)
        {
            _taltaTiaDataContext dc = null;
            try
            {
                if ((DefaultDC != null) && (!ForceNewDC))
                {
                    return DefaultDC;
                }

                if ((idbConnection != null) && (!ForceNewDC))
                {
                    int i = CountConnectedReaders((SqlConnection)idbConnection);
                    if (i > 0)
                    {
                        Log5NetLocal.log.Debug("Readers: " + i.ToString());
                        LogMethodCaller();
                    }
                    dc = new _taltaTiaDataContext(idbConnection);
                    dc.Transaction = GetTransaction(idbConnection);
                }
                else if (!String.IsNullOrEmpty(ConnectionString.Trim())) dc = new _taltaTiaDataContext(ConnectionString);
                else dc = new _taltaTiaDataContext(_DefaultConnectionString);
                return dc;
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                if (!String.IsNullOrEmpty(ConnectionString.Trim())) dc = new _taltaTiaDataContext(ConnectionString);
                else dc = new _taltaTiaDataContext(_DefaultConnectionString);
                return dc;
            }
        }

        public static int CountConnectedReaders(SqlConnection conn)
        {

            try
            {
                int result = 0;
                Type type = typeof(SqlConnection);
                var members = type.GetMembers(BindingFlags.NonPublic | BindingFlags.Instance);
                for (int i = 0; i < members.Length; i++)
                {

                    if (members[i].Name == "get_InnerConnection")
                    {
                        MethodInfo gic = (MethodInfo)members[i];

                        object socInner = gic.Invoke(conn, new object[] { });

                        PropertyInfo[] props = socInner.GetType().GetProperties(BindingFlags.NonPublic | BindingFlags.Instance);
                        foreach (var p in props)
                        {
                            if (p.PropertyType.Name == "DbReferenceCollection")
                            {
                                var value = p.GetValue(socInner, new object[] { });
                                if (value == null) result = 0;
                                else
                                {
                                    var f = value.GetType().GetMembers(BindingFlags.NonPublic | BindingFlags.Instance);
                                    foreach (var fld in f)
                                    {
                                        if (fld.Name == "_dataReaderCount")
                                        {
                                            FieldInfo f2 = (FieldInfo)fld;
                                            result = (int)f2.GetValue(value);
                                        }
                                    }
                                }

                            }
                        }


                    }
                }

                return result;
            }
            catch
            {
                return 0;
            }
        }


        private static void LogMethodCaller(string msg = "")
        {
            StackTrace trace = new StackTrace(true);
            StackFrame frame;
            string result = "";
            for (int i = 0; i <= trace.FrameCount - 1; i++)
            {
                frame = trace.GetFrame(i);
                if ((frame.GetFileName() != "") && (frame.GetFileLineNumber() != 0))
                    result =
                        $"{result}{"\r\n" + frame.GetFileName() + " => " + frame.GetMethod().Name + " line " + frame.GetFileLineNumber()}";
            }
            Log5NetLocal.log.Debug(msg + " Called from :" + result);
        }

        protected static _taltaTiaDataOtherDataContext GetNewDCO()
        {
            if (String.IsNullOrEmpty(ConnectionStringOther.Trim()))
                return new _taltaTiaDataOtherDataContext();
            else
                return new _taltaTiaDataOtherDataContext(ConnectionStringOther);
        }
        protected static _taltaTiaDataOtherDataContext GetNewDCOther()
        {
            if (String.IsNullOrEmpty(ConnectionStringOther.Trim()))
                return new _taltaTiaDataOtherDataContext();
            else
                return new _taltaTiaDataOtherDataContext(ConnectionStringOther);
        }

        protected static _taltaTiaJETDataContext GetNewDCPiste()
        {
            if (String.IsNullOrEmpty(ConnectionStringJET.Trim()))
                return new _taltaTiaJETDataContext();
            else
                return new _taltaTiaJETDataContext(ConnectionStringJET);
        }

        public static object GetDBValue(string sqlText, params SqlParameter[] paramList)
        {
            IDbConnection conn = idbConnection;

            try
            {
                if (conn == null) conn = new SqlConnection(ConnectionString);
                if (conn.State != ConnectionState.Open) conn.Open();
                using (SqlCommand sqlCommand = ((SqlConnection)conn).CreateCommand())
                {
                    sqlCommand.CommandText = sqlText;
                    sqlCommand.Transaction = (SqlTransaction)idbTran;
                    sqlCommand.Parameters.AddRange(paramList);
                    object ret = sqlCommand.ExecuteScalar();
                    if (idbConnection == null)
                    {
                        conn.Close();
                        conn.Dispose();
                    }
                    return ret;
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                if ((idbConnection == null) && (conn != null)) conn.Dispose();
                return null;
            }
        }


        public static void ExecuteScript(string sqlText, bool DoTransaction = true)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                SqlTransaction tran = null;
                if (DoTransaction) tran = conn.BeginTransaction();
                string[] splits = sqlText.Replace("\r\n", "\r").Replace("\n", "\r").Split('\r');
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                try
                {
                    foreach (string lineText in splits)
                    {
                        if ((lineText.Trim().ToUpper() == "GO") && (sb.ToString().Trim() != ""))
                        {
                            SqlCommand cmd = new SqlCommand(sb.ToString(), conn, tran);
                            cmd.ExecuteNonQuery();
                            sb = new System.Text.StringBuilder();
                        }
                        else if (lineText.Trim() != "")
                            sb.AppendLine(lineText);
                    }
                    if (sb.ToString().Trim() != "")
                    {
                        SqlCommand cmd = new SqlCommand(sb.ToString(), conn, tran);
                        cmd.ExecuteNonQuery();
                    }
                    if (tran != null) tran.Commit();

                }
                catch (Exception ex)
                {
                    if (tran != null) tran.Rollback();
                    throw new Exception(ex.Message + "\r\n" + sb.ToString());
                }
            }
        }
        public static void ExecSQLNewCnx(string sqlText, params SqlParameter[] paramList)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    using (SqlCommand sqlCommand = new SqlCommand(sqlText, conn))
                    {
                        sqlCommand.Parameters.AddRange(paramList);
                        sqlCommand.ExecuteNonQuery();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                throw ex;

            }
        }
        public static void ExecSQL(string sqlText, params SqlParameter[] paramList)
        {
            try
            {
                IDbConnection conn = null;
                if (idbConnection != null) conn = idbConnection;
                else
                {
                    conn = GetIDbConnection();
                    conn.Open();
                }

                using (SqlCommand sqlCommand = new SqlCommand(sqlText, (SqlConnection)conn))
                {
                    if (conn == idbConnection) sqlCommand.Transaction = (SqlTransaction)idbTran;
                    sqlCommand.Parameters.AddRange(paramList);
                    sqlCommand.ExecuteNonQuery();

                }
                if (idbConnection == null)
                {
                    conn.Close();
                    conn.Dispose();
                }

            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                throw ex;

            }
        }
        public static List<T> GetTfromSQLDr<T>(string sql, SqlParameter[] paramList = null) where T : class, new()
        {
            SqlDataReader dr = null;
            List<T> lst = new List<T>();
            T obj = new T();
            List<PropertyInfo> lpi = obj.GetType().GetProperties().ToList();
            if (paramList == null) paramList = new SqlParameter[0];
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.CommandTimeout = 3600;
                    foreach (SqlParameter par in paramList) if (par != null) cmd.Parameters.Add(par);
                    dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        obj = new T();
                        for (int i = 0; i < dr.FieldCount; i++)
                        {
                            PropertyInfo f = lpi.FirstOrDefault(p => p.Name == dr.GetName(i));
                            if (f != null)
                            {

                                if (dr[i] is DBNull)
                                {
                                    f.SetValue(obj, null, null);
                                }
                                else
                                {
                                    var value = dr[i];
                                    if ((value == DBNull.Value) && (f.PropertyType == typeof(String))) value = "";
                                    if (!f.PropertyType.IsInstanceOfType(value)) value = Convert.ChangeType(value, Nullable.GetUnderlyingType(f.PropertyType) ?? f.PropertyType);
                                    f.SetValue(obj, value, null);
                                }
                            }
                        }
                        lst.Add(obj);
                    }
                }
            }
            return lst;

        }

        public static List<T> GetTfromSQLDt<T>(string sql, SqlParameter[] paramList = null) where T : class, new()
        {

            List<T> lst = new List<T>();
            T obj = new T(); //required to get the properties
            List<PropertyInfo> lpi = obj.GetType().GetProperties().ToList();
            if (paramList == null) paramList = new SqlParameter[0];
            DataTable Tb = GetDataTableBySQL(sql, paramList);
            if (Tb.Rows.Count > 0)
            {
                foreach (DataRow Row in Tb.Rows)
                {
                    obj = new T();
                    foreach (DataColumn c in Tb.Columns)
                    {
                        PropertyInfo f = lpi.FirstOrDefault(p => p.Name == c.ColumnName);
                        if (f != null)
                        {
                            object value = Row[c.ColumnName];
                            if (value == DBNull.Value) value = f.PropertyType == typeof(String) ? "" : null;
                            f.SetValue(obj, value, null);
                        }

                    }
                    lst.Add(obj);
                }
            }
            return lst;

        }
        public static SqlDataReader GetDataReaderBySQL(string SQL, params SqlParameter[] Parameters)
        {
            SqlDataReader dr;
            SqlConnection conn = new SqlConnection(ConnectionString);
            try
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(SQL, conn))
                {
                    cmd.CommandTimeout = 3600;
                    foreach (SqlParameter par in Parameters) if (par != null) cmd.Parameters.Add(par);
                    dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                }
            }
            catch (Exception ex)
            {
                conn.Dispose();
                throw ex;
            }
            return dr;
        }

        public static DataTable GetDataTableBySQL(string SQL, params SqlParameter[] Parameters)
        {
            DataTable Tb = new DataTable();
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand(SQL, conn))
                    {
                        cmd.CommandTimeout = 3600;
                        foreach (SqlParameter par in Parameters) if (par != null) cmd.Parameters.Add(par);
                        SqlDataAdapter da = new SqlDataAdapter(cmd);
                        da.Fill(Tb);
                        da.Dispose();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return Tb;
        }
        public static DateTime GetServerDate()
        {
            DateTime result;
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand("SELECT GETDATE() As Data", conn))
                    {
                        result = (DateTime)cmd.ExecuteScalar();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                result = DateTime.Now;
            }
            return result;
        }
        public static DataSet GetDataSetBySQL(string SQL, params SqlParameter[] Parameters)
        {
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand(SQL, conn))
                    {
                        foreach (SqlParameter par in Parameters) if (par != null) cmd.Parameters.Add(par);
                        SqlDataAdapter da = new SqlDataAdapter(cmd);
                        da.Fill(ds);
                        da.Dispose();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public static event TranslateDelegate Translate;

        protected static string TranslateTextBL(string aText)
        {
            if (Translate != null)
            {
                Translate(ref aText);

            }
            return aText;
        }
        /// <summary>
        /// Get a new number for diversos Codes.
        /// </summary>
        public static int GetNewCodigoDiversos(string ColumnName, string Table, string Condition = "")
        {
            int result = -1;
            string sql = @"
                Select isnull(min(" + ColumnName + @"),0) - 1 As Codigo 
                  From " + Table + @" (NOLOCK) 
                  Where " + ColumnName + @" < 0 ";
            if (Condition != "") sql = sql + @"
 And " + Condition;
            result = (int)GetDBValue(sql);
            return result;
        }

        public static void DropTableIfExists(string TableName)
        {
            string sql = "IF EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @TableName) DROP TABLE [" + (TableName ?? "").Replace("]", "]]") + "]";
            ExecSQL(sql, new SqlParameter("TableName", TableName ?? ""));
        }

        public static bool TableExists(string TableName, string DatabaseName = "DB_IDE_AllegroLoja")
        {
            string sql = "SELECT count(*) FROM " + DatabaseName + ".INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @TableName";
            return ((int)MyBL.GetDBValue(sql, new SqlParameter("TableName", TableName)) > 0);
        }

        public static bool ColumnExists(string TableName, string ColumnName)
        {
            string sql = @"SELECT count(*) FROM   INFORMATION_SCHEMA.COLUMNS
                        WHERE  TABLE_NAME = @TableName AND COLUMN_NAME = @ColumnName";
            return ((int)MyBL.GetDBValue(sql, new SqlParameter("TableName", TableName), new SqlParameter("ColumnName", ColumnName)) > 0);
        }

        public static bool DatabaseExists(string dbname)
        {
            string sql = "SELECT count(*) FROM master.dbo.sysdatabases WHERE('[' + name + ']' = @dbname OR name = @dbname)";
            try
            {
                SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder(ConnectionString);
                sb.InitialCatalog = "master";
                using (SqlConnection conn = new SqlConnection(sb.ConnectionString))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand(sql, conn))
                    {
                        cmd.Parameters.Add(new SqlParameter("dbname", dbname));
                        int ret = (int)cmd.ExecuteScalar();
                        conn.Close();
                        return (ret > 0);
                    }
                }
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                return false;
            }
        }
        public static bool ForeignKeyExists(string fkname, string DatabaseName = "DB_IDE_AllegroLoja")
        {
            string sql = "SELECT count(*) FROM " + DatabaseName + ".sys.foreign_keys WHERE('[' + name + ']' = @fkname OR name = @fkname)";
            return ((int)GetDBValue(sql, new SqlParameter("fkname", fkname)) > 0);
        }



        public bool CheckServerAvailablity(string serverIPAddress, int port = 1433)
        {
            try
            {
                var ips = Dns.GetHostEntry(serverIPAddress);
                IPAddress ip = ips.AddressList[0];
                TcpClient client = new TcpClient();
                client.Connect(ip, port);
                client.Close();
                return true;

            }
            catch
            {

                return false;
            }

        }

    }

}
