/*
 * Maps dbo.PecaAdicional for LINQ to SQL as a single-column table whose key pca_CodigoPeca is set
 * by the application, so each code can appear at most once.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PecaAdicional")]
    public partial class PecaAdicional
    {
        private int _pca_CodigoPeca;

        public PecaAdicional()
        {
        }

        [Column(Storage = "_pca_CodigoPeca", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pca_CodigoPeca
        {
            get { return this._pca_CodigoPeca; }
            set { this._pca_CodigoPeca = value; }
        }
    }
}
