/*
 * Maps dbo.PromocaoPecaServicoBeneficio rows keyed by promotion, piece and service codes together,
 * with an optional quantity, letter and value. Promocao.PromocaoPecaServicoBeneficio collects
 * these rows and fills ppb_CodigoPromocao when one is added.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PromocaoPecaServicoBeneficio")]
    public partial class PromocaoPecaServicoBeneficio
    {
        /// <summary>
        /// Promocao.attach_PromocaoPecaServicoBeneficio writes this field. Because it is a key
        /// column, that write sets one part of the row's identity.
        /// </summary>
        private int _ppb_CodigoPromocao;
        private int _ppb_CodigoPeca;
        private int _ppb_CodigoServico;
        /// <summary>
        /// A row with no quantity reads as null, which callers need to tell apart from 0.
        /// </summary>
        private int? _ppb_Quantidade;
        private char? _ppb_TipoDesconto;
        /// <summary>
        /// Float maps to double?, a binary floating-point type, unlike the Money columns in this
        /// layer that map to decimal. It is null when the column is NULL.
        /// </summary>
        private double? _ppb_Valor;

        public PromocaoPecaServicoBeneficio()
        {
        }

        [Column(Storage = "_ppb_CodigoPromocao", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ppb_CodigoPromocao
        {
            get { return this._ppb_CodigoPromocao; }
            set { this._ppb_CodigoPromocao = value; }
        }

        [Column(Storage = "_ppb_CodigoPeca", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ppb_CodigoPeca
        {
            get { return this._ppb_CodigoPeca; }
            set { this._ppb_CodigoPeca = value; }
        }

        [Column(Storage = "_ppb_CodigoServico", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ppb_CodigoServico
        {
            get { return this._ppb_CodigoServico; }
            set { this._ppb_CodigoServico = value; }
        }

        [Column(Storage = "_ppb_Quantidade", DbType = "Int")]
        public int? ppb_Quantidade
        {
            get { return this._ppb_Quantidade; }
            set { this._ppb_Quantidade = value; }
        }

        [Column(Storage = "_ppb_TipoDesconto", DbType = "Char(1)")]
        public char? ppb_TipoDesconto
        {
            get { return this._ppb_TipoDesconto; }
            set { this._ppb_TipoDesconto = value; }
        }

        [Column(Storage = "_ppb_Valor", DbType = "Float")]
        public double? ppb_Valor
        {
            get { return this._ppb_Valor; }
            set { this._ppb_Valor = value; }
        }
    }
}
