/*
 * Maps one row of dbo.TabelaPrecoServicoItem. Its identity is tsi_CodigoTabelaPrecoServico,
 * tsi_CodigoPeca and tsi_CodigoServico together, so LINQ to SQL treats two rows as the same object
 * only when all three match. tsi_CodigoEmpresaLoja and tsi_ServicoPadrao are plain data and not
 * part of the key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TabelaPrecoServicoItem")]
    public partial class TabelaPrecoServicoItem
    {
        private int _tsi_CodigoTabelaPrecoServico;
        private int _tsi_CodigoPeca;
        /// <summary>
        /// This column is BigInt and is read as a long, while the other codes are Int.
        /// </summary>
        private long _tsi_CodigoServico;
        private int _tsi_CodigoEmpresaLoja;
        private char? _tsi_ServicoPadrao;

        public TabelaPrecoServicoItem()
        {
        }

        [Column(Storage = "_tsi_CodigoTabelaPrecoServico", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tsi_CodigoTabelaPrecoServico
        {
            get { return this._tsi_CodigoTabelaPrecoServico; }
            set { this._tsi_CodigoTabelaPrecoServico = value; }
        }

        [Column(Storage = "_tsi_CodigoPeca", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tsi_CodigoPeca
        {
            get { return this._tsi_CodigoPeca; }
            set { this._tsi_CodigoPeca = value; }
        }

        [Column(Storage = "_tsi_CodigoServico", DbType = "BigInt NOT NULL", IsPrimaryKey = true)]
        public long tsi_CodigoServico
        {
            get { return this._tsi_CodigoServico; }
            set { this._tsi_CodigoServico = value; }
        }

        [Column(Storage = "_tsi_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int tsi_CodigoEmpresaLoja
        {
            get { return this._tsi_CodigoEmpresaLoja; }
            set { this._tsi_CodigoEmpresaLoja = value; }
        }

        /// <summary>
        /// A Char(1) column read as a nullable char: null when the column is NULL, otherwise its
        /// single character.
        /// </summary>
        [Column(Storage = "_tsi_ServicoPadrao", DbType = "Char(1)")]
        public char? tsi_ServicoPadrao
        {
            get { return this._tsi_ServicoPadrao; }
            set { this._tsi_ServicoPadrao = value; }
        }
    }
}
