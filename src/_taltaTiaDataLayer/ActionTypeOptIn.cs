/*
 * Maps each row of dbo.ActionTypeOptIn to an object for LINQ to SQL: an int key the caller
 * supplies and an optional description of up to 500 characters, both read and written through the
 * private fields named in Storage.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ActionTypeOptIn")]
    public partial class ActionTypeOptIn
    {
        private int _ato_Codigo;
        private string _ato_Description;

        public ActionTypeOptIn()
        {
        }

        [Column(Storage = "_ato_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ato_Codigo
        {
            get { return this._ato_Codigo; }
            set { this._ato_Codigo = value; }
        }

        [Column(Storage = "_ato_Description", DbType = "VarChar(500)", CanBeNull = true)]
        public string ato_Description
        {
            get { return this._ato_Description; }
            set { this._ato_Description = value; }
        }
    }
}
