/*
 * Maps dbo.PromocaoPecaServicoRegra rows keyed by promotion, piece and service codes together,
 * with an optional quantity. Promocao.PromocaoPecaServicoRegra collects these rows, and its attach
 * callback writes ppr_CodigoPromocao.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PromocaoPecaServicoRegra")]
    public partial class PromocaoPecaServicoRegra
    {
        /// <summary>
        /// This is both a key column and the column matched to Promocao.prc_Codigo. Adding the row
        /// to a Promocao's set therefore fixes one part of its identity.
        /// </summary>
        private int _ppr_CodigoPromocao;
        private int _ppr_CodigoPeca;
        private int _ppr_CodigoServico;
        /// <summary>
        /// Null when the column is NULL, which callers need to handle separately from 0.
        /// </summary>
        private int? _ppr_Quantidade;

        public PromocaoPecaServicoRegra()
        {
        }

        [Column(Storage = "_ppr_CodigoPromocao", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ppr_CodigoPromocao
        {
            get { return this._ppr_CodigoPromocao; }
            set { this._ppr_CodigoPromocao = value; }
        }

        [Column(Storage = "_ppr_CodigoPeca", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ppr_CodigoPeca
        {
            get { return this._ppr_CodigoPeca; }
            set { this._ppr_CodigoPeca = value; }
        }

        [Column(Storage = "_ppr_CodigoServico", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ppr_CodigoServico
        {
            get { return this._ppr_CodigoServico; }
            set { this._ppr_CodigoServico = value; }
        }

        [Column(Storage = "_ppr_Quantidade", DbType = "Int")]
        public int? ppr_Quantidade
        {
            get { return this._ppr_Quantidade; }
            set { this._ppr_Quantidade = value; }
        }
    }
}
