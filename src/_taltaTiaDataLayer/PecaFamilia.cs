/*
 * Maps dbo.PecaFamilia rows to objects for LINQ to SQL. pfa_Codigo is an application-assigned key,
 * and pfa_Nome is a nullable string whose column holds at most 100 characters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PecaFamilia")]
    public partial class PecaFamilia
    {
        private int _pfa_Codigo;
        private string _pfa_Nome;

        public PecaFamilia()
        {
        }

        [Column(Storage = "_pfa_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pfa_Codigo
        {
            get { return this._pfa_Codigo; }
            set { this._pfa_Codigo = value; }
        }

        [Column(Storage = "_pfa_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string pfa_Nome
        {
            get { return this._pfa_Nome; }
            set { this._pfa_Nome = value; }
        }
    }
}
