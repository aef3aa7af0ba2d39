/*
 * Maps dbo.PromocaoPecaFamiliaRegra rows, each pairing pfr_CodigoPromocao with pfr_CodigoFamilia.
 * The two columns form a composite primary key, so one promotion can list many values, but a
 * repeated pair would clash with the existing row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PromocaoPecaFamiliaRegra")]
    public partial class PromocaoPecaFamiliaRegra
    {
        private int _pfr_CodigoPromocao;
        private int _pfr_CodigoFamilia;

        public PromocaoPecaFamiliaRegra()
        {
        }

        [Column(Storage = "_pfr_CodigoPromocao", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pfr_CodigoPromocao
        {
            get { return this._pfr_CodigoPromocao; }
            set { this._pfr_CodigoPromocao = value; }
        }

        [Column(Storage = "_pfr_CodigoFamilia", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pfr_CodigoFamilia
        {
            get { return this._pfr_CodigoFamilia; }
            set { this._pfr_CodigoFamilia = value; }
        }
    }
}
