/*
 * Maps dbo.LoginLocal rows for LINQ to SQL: a database-generated integer key plus a store code, an
 * operator code and a login timestamp, all NOT NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.LoginLocal")]
    public partial class LoginLocal
    {
        private int _llc_KeyLocal;
        private int _llc_CodigoLoja;
        private int _llc_CodigoOperador;
        private DateTime _llc_DateLogin;

        public LoginLocal()
        {
        }

        /// <summary>
        /// IDENTITY column: LINQ to SQL leaves it out of the INSERT. Through AutoSync.OnInsert it
        /// copies the generated value back after SubmitChanges, so a new instance reads 0 until it
        /// is saved.
        /// </summary>
        [Column(Storage = "_llc_KeyLocal", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int llc_KeyLocal
        {
            get { return this._llc_KeyLocal; }
            set { this._llc_KeyLocal = value; }
        }

        [Column(Storage = "_llc_CodigoLoja", DbType = "Int NOT NULL")]
        public int llc_CodigoLoja
        {
            get { return this._llc_CodigoLoja; }
            set { this._llc_CodigoLoja = value; }
        }

        [Column(Storage = "_llc_CodigoOperador", DbType = "Int NOT NULL")]
        public int llc_CodigoOperador
        {
            get { return this._llc_CodigoOperador; }
            set { this._llc_CodigoOperador = value; }
        }

        /// <summary>
        /// Must be set before insert, because default(DateTime) is outside SQL Server's DateTime
        /// range.
        /// </summary>
        [Column(Storage = "_llc_DateLogin", DbType = "DateTime NOT NULL")]
        public DateTime llc_DateLogin
        {
            get { return this._llc_DateLogin; }
            set { this._llc_DateLogin = value; }
        }
    }
}
