/*
 * Maps rows of dbo.Desconto to objects for LINQ to SQL, one field-backed property per column with
 * no further logic. LINQ to SQL reads and writes the private fields named in Storage directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Desconto")]
    public partial class Desconto
    {
        private int _des_Codigo;
        private char _des_Ativo;
        private string _des_CodigoUniversal;
        private bool? _des_LinkedToCRM;
        private string _des_Nome;

        public Desconto()
        {
        }

        /// <summary>
        /// des_Codigo is the sole primary key and is not marked as database-generated, so an
        /// inserted object must carry its own value.
        /// </summary>
        [Column(Storage = "_des_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int des_Codigo
        {
            get { return this._des_Codigo; }
            set { this._des_Codigo = value; }
        }

        [Column(Storage = "_des_Ativo", DbType = "Char(1) NOT NULL")]
        public char des_Ativo
        {
            get { return this._des_Ativo; }
            set { this._des_Ativo = value; }
        }

        [Column(Storage = "_des_CodigoUniversal", DbType = "VarChar(50)", CanBeNull = true)]
        public string des_CodigoUniversal
        {
            get { return this._des_CodigoUniversal; }
            set { this._des_CodigoUniversal = value; }
        }

        /// <summary>
        /// A Bit column without NOT NULL maps to bool?, so a database NULL stays distinct from
        /// false when read or saved.
        /// </summary>
        [Column(Storage = "_des_LinkedToCRM", DbType = "Bit")]
        public bool? des_LinkedToCRM
        {
            get { return this._des_LinkedToCRM; }
            set { this._des_LinkedToCRM = value; }
        }

        [Column(Storage = "_des_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string des_Nome
        {
            get { return this._des_Nome; }
            set { this._des_Nome = value; }
        }
    }
}
