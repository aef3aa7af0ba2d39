/*
 * Maps rows of dbo.ClienteValidationState for LINQ to SQL, and the context fills the Storage
 * fields directly when reading.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ClienteValidationState")]
    public partial class ClienteValidationState
    {
        private int _cvs_Codigo;
        private string _cvs_Description;

        public ClienteValidationState()
        {
        }

        /// <summary>
        /// cvs_Codigo is the key and is not generated by the database, so inserts must supply it.
        /// </summary>
        [Column(Storage = "_cvs_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int cvs_Codigo
        {
            get { return this._cvs_Codigo; }
            set { this._cvs_Codigo = value; }
        }

        [Column(Storage = "_cvs_Description", DbType = "VarChar(500)", CanBeNull = true)]
        public string cvs_Description
        {
            get { return this._cvs_Description; }
            set { this._cvs_Description = value; }
        }
    }
}
