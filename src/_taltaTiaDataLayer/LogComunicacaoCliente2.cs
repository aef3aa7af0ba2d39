using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.LogComunicacaoCliente2")]
    public partial class LogComunicacaoCliente2
    {
        private Guid _lcc_ID;
        private int _lcc_CodigoCliente;
        private int _lcc_CodigoLoja;
        private DateTime _lcc_Data;
        private char _lcc_Tipo;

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
    }
}
