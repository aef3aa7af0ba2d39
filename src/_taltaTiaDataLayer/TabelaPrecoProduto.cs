/*
 * Maps one row of dbo.TabelaPrecoProduto: a tpp_Codigo key that the caller sets, because the
 * database does not generate it, and a nullable name declared as VarChar(100).
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TabelaPrecoProduto")]
    public partial class TabelaPrecoProduto
    {
        private int _tpp_Codigo;
        private string _tpp_Nome;

        public TabelaPrecoProduto()
        {
        }

        [Column(Storage = "_tpp_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpp_Codigo
        {
            get { return this._tpp_Codigo; }
            set { this._tpp_Codigo = value; }
        }

        [Column(Storage = "_tpp_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string tpp_Nome
        {
            get { return this._tpp_Nome; }
            set { this._tpp_Nome = value; }
        }
    }
}
