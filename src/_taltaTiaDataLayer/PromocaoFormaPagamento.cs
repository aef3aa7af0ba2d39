/*
 * Maps dbo.PromocaoFormaPagamento rows, each pairing a pfp_CodigoPromocao with a
 * pfp_CodigoFormaPagamento. Both columns carry IsPrimaryKey, so the pair together identifies a
 * row. One promotion can appear with many values of the second column, but a given pair only once.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PromocaoFormaPagamento")]
    public partial class PromocaoFormaPagamento
    {
        private int _pfp_CodigoPromocao;
        private int _pfp_CodigoFormaPagamento;

        public PromocaoFormaPagamento()
        {
        }

        [Column(Storage = "_pfp_CodigoPromocao", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pfp_CodigoPromocao
        {
            get { return this._pfp_CodigoPromocao; }
            set { this._pfp_CodigoPromocao = value; }
        }

        [Column(Storage = "_pfp_CodigoFormaPagamento", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pfp_CodigoFormaPagamento
        {
            get { return this._pfp_CodigoFormaPagamento; }
            set { this._pfp_CodigoFormaPagamento = value; }
        }
    }
}
