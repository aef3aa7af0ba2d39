/*
 * Maps dbo.LogComunicacaoCliente2 rows for LINQ to SQL: a Guid key, client and store codes, a
 * timestamp, a one-character type, optional email and phone strings, and a nullable bit. No
 * association properties link the codes to other rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.LogComunicacaoCliente2")]
    public partial class LogComunicacaoCliente2
    {
        /// <summary>
        /// Not database-generated, so each new row needs a distinct Guid, for example from
        /// Guid.NewGuid(), assigned before insert.
        /// </summary>
        private Guid _lcc_ID;
        private int _lcc_CodigoCliente;
        private int _lcc_CodigoLoja;
        /// <summary>
        /// A new instance holds default(DateTime), which lies below SQL Server's DateTime range, so
        /// the insert fails unless a date is set.
        /// </summary>
        private DateTime _lcc_Data;
        /// <summary>
        /// Char(1) NOT NULL: the field holds exactly one character, and an instance that was never
        /// set carries the default char value.
        /// </summary>
        private char _lcc_Tipo;
        private string _lcc_Email;
        private string _lcc_TelefoneCompletoSMS;
        /// <summary>
        /// A bool? over a nullable Bit column gives three states, and null is written as SQL NULL.
        /// </summary>
        private bool? _Lcc_LienEmbasement;

        public LogComunicacaoCliente2()
        {
        }

        [Column(Storage = "_lcc_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid lcc_ID
        {
            get { return this._lcc_ID; }
            set { this._lcc_ID = value; }
        }

        [Column(Storage = "_lcc_CodigoCliente", DbType = "Int NOT NULL")]
        public int lcc_CodigoCliente
        {
            get { return this._lcc_CodigoCliente; }
            set { this._lcc_CodigoCliente = value; }
        }

        [Column(Storage = "_lcc_CodigoLoja", DbType = "Int NOT NULL")]
        public int lcc_CodigoLoja
        {
            get { return this._lcc_CodigoLoja; }
            set { this._lcc_CodigoLoja = value; }
        }

        [Column(Storage = "_lcc_Data", DbType = "DateTime NOT NULL")]
        public DateTime lcc_Data
        {
            get { return this._lcc_Data; }
            set { this._lcc_Data = value; }
        }

        [Column(Storage = "_lcc_Tipo", DbType = "Char(1) NOT NULL")]
        public char lcc_Tipo
        {
            get { return this._lcc_Tipo; }
            set { this._lcc_Tipo = value; }
        }

        [Column(Storage = "_lcc_Email", DbType = "VarChar(100)", CanBeNull = true)]
        public string lcc_Email
        {
            get { return this._lcc_Email; }
            set { this._lcc_Email = value; }
        }

        [Column(Storage = "_lcc_TelefoneCompletoSMS", DbType = "VarChar(50)", CanBeNull = true)]
        public string lcc_TelefoneCompletoSMS
        {
            get { return this._lcc_TelefoneCompletoSMS; }
            set { this._lcc_TelefoneCompletoSMS = value; }
        }

        [Column(Storage = "_Lcc_LienEmbasement", DbType = "Bit")]
        public bool? Lcc_LienEmbasement
        {
            get { return this._Lcc_LienEmbasement; }
            set { this._Lcc_LienEmbasement = value; }
        }
    }
}
