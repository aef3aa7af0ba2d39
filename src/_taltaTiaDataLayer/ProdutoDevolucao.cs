/*
 * Maps dbo.ProdutoDevolucao, whose only mapped column is the primary key pdv_CodigoProduto. Each
 * object therefore stands for one stored code, and a code can appear at most once.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ProdutoDevolucao")]
    public partial class ProdutoDevolucao
    {
        private int _pdv_CodigoProduto;

        public ProdutoDevolucao()
        {
        }

        [Column(Storage = "_pdv_CodigoProduto", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pdv_CodigoProduto
        {
            get { return this._pdv_CodigoProduto; }
            set { this._pdv_CodigoProduto = value; }
        }
    }
}
