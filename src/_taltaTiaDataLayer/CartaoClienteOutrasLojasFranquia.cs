/*
 * Maps each row of dbo.CartaoClienteOutrasLojasFranquia to an object for LINQ to SQL, binding each
 * property through its Storage field to one column. The class holds data only; a DataContext fills
 * and tracks its instances.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.CartaoClienteOutrasLojasFranquia")]
    public partial class CartaoClienteOutrasLojasFranquia
    {
        private string _cco_CodigoBarras;
        private int _cco_CodigoClienteLojaAtual;
        private DateTime _cco_DataAtivacao;
        private DateTime _cco_DataVencimento;
        private string _cco_IDCliente;

        public CartaoClienteOutrasLojasFranquia()
        {
        }

        /// <summary>
        /// The VarChar(50) barcode is the primary key, so a value identifies at most one row. The
        /// DataContext keys its single tracked object per row on it.
        /// </summary>
        [Column(Storage = "_cco_CodigoBarras", DbType = "VarChar(50) NOT NULL", IsPrimaryKey = true)]
        public string cco_CodigoBarras
        {
            get { return this._cco_CodigoBarras; }
            set { this._cco_CodigoBarras = value; }
        }

        [Column(Storage = "_cco_CodigoClienteLojaAtual", DbType = "Int NOT NULL")]
        public int cco_CodigoClienteLojaAtual
        {
            get { return this._cco_CodigoClienteLojaAtual; }
            set { this._cco_CodigoClienteLojaAtual = value; }
        }

        [Column(Storage = "_cco_DataAtivacao", DbType = "DateTime NOT NULL")]
        public DateTime cco_DataAtivacao
        {
            get { return this._cco_DataAtivacao; }
            set { this._cco_DataAtivacao = value; }
        }

        /// <summary>
        /// Both dates are DateTime NOT NULL, so each must be set before insert, since
        /// default(DateTime) lies outside the SQL datetime range.
        /// </summary>
        [Column(Storage = "_cco_DataVencimento", DbType = "DateTime NOT NULL")]
        public DateTime cco_DataVencimento
        {
            get { return this._cco_DataVencimento; }
            set { this._cco_DataVencimento = value; }
        }

        [Column(Storage = "_cco_IDCliente", DbType = "VarChar(50)", CanBeNull = true)]
        public string cco_IDCliente
        {
            get { return this._cco_IDCliente; }
            set { this._cco_IDCliente = value; }
        }
    }
}
