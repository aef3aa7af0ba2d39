/*
 * Maps each row of dbo.ZDiaDetalhe to one object through LINQ to SQL attributes, using
 * field-backed properties that compute nothing. Every column is NOT NULL, so a new object saves
 * zeros for any value the caller leaves unset.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ZDiaDetalhe")]
    public partial class ZDiaDetalhe
    {
        private int _zdd_CodigoLoja;
        private short _zdd_SequenciaZDia;
        private int _zdd_CodigoFormaPagamento;
        private decimal _zdd_Valor;

        public ZDiaDetalhe()
        {
        }

        /// <summary>
        /// The key spans three columns, so only one row can exist for each combination of
        /// zdd_CodigoLoja, zdd_SequenciaZDia and zdd_CodigoFormaPagamento, and inserting a
        /// duplicate fails.
        /// </summary>
        [Column(Storage = "_zdd_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int zdd_CodigoLoja
        {
            get { return this._zdd_CodigoLoja; }
            set { this._zdd_CodigoLoja = value; }
        }

        [Column(Storage = "_zdd_SequenciaZDia", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short zdd_SequenciaZDia
        {
            get { return this._zdd_SequenciaZDia; }
            set { this._zdd_SequenciaZDia = value; }
        }

        [Column(Storage = "_zdd_CodigoFormaPagamento", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int zdd_CodigoFormaPagamento
        {
            get { return this._zdd_CodigoFormaPagamento; }
            set { this._zdd_CodigoFormaPagamento = value; }
        }

        /// <summary>
        /// Money keeps only four decimal places, so any digits past the fourth in a C# decimal do
        /// not survive a save.
        /// </summary>
        [Column(Storage = "_zdd_Valor", DbType = "Money NOT NULL")]
        public decimal zdd_Valor
        {
            get { return this._zdd_Valor; }
            set { this._zdd_Valor = value; }
        }
    }
}
