/*
 * Maps one row of dbo.TabelaPrecoServico: a tps_Codigo key that the caller sets, because the
 * database does not generate it, and a nullable name declared as VarChar(100).
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TabelaPrecoServico")]
    public partial class TabelaPrecoServico
    {
        private int _tps_Codigo;
        private string _tps_Nome;

        public TabelaPrecoServico()
        {
        }

        [Column(Storage = "_tps_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tps_Codigo
        {
            get { return this._tps_Codigo; }
            set { this._tps_Codigo = value; }
        }

        [Column(Storage = "_tps_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string tps_Nome
        {
            get { return this._tps_Nome; }
            set { this._tps_Nome = value; }
        }
    }
}
