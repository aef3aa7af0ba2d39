/*
 * Maps dbo.Pais rows to objects for LINQ to SQL. Each property reads and writes its own field, and
 * the application supplies the key pai_Codigo rather than the database generating it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Pais")]
    public partial class Pais
    {
        private int _pai_Codigo;
        private int _pai_CodigoDDI;
        private string _pai_Nome;

        public Pais()
        {
        }

        [Column(Storage = "_pai_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pai_Codigo
        {
            get { return this._pai_Codigo; }
            set { this._pai_Codigo = value; }
        }

        /// <summary>
        /// NOT NULL, so an object that never sets it is inserted with 0.
        /// </summary>
        [Column(Storage = "_pai_CodigoDDI", DbType = "Int NOT NULL")]
        public int pai_CodigoDDI
        {
            get { return this._pai_CodigoDDI; }
            set { this._pai_CodigoDDI = value; }
        }

        [Column(Storage = "_pai_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string pai_Nome
        {
            get { return this._pai_Nome; }
            set { this._pai_Nome = value; }
        }
    }
}
