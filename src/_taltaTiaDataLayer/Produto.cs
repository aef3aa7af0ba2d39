using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Produto")]
    public partial class Produto
    {
        private int _pro_Codigo;
        private char? _pro_ImpostoInclusoPreco;

        public Produto()
        {
        }

        [Column(Storage = "_pro_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pro_Codigo
        {
            get { return this._pro_Codigo; }
            set { this._pro_Codigo = value; }
        }

        [Column(Storage = "_pro_ImpostoInclusoPreco", DbType = "Char(1)")]
        public char? pro_ImpostoInclusoPreco
        {
            get { return this._pro_ImpostoInclusoPreco; }
            set { this._pro_ImpostoInclusoPreco = value; }
        }
    }
}
