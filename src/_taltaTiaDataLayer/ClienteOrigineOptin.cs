/*
 * Maps rows of dbo.ClienteOrigineOptin for LINQ to SQL, which writes the private fields named in
 * Storage directly when reading and so bypasses the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ClienteOrigineOptin")]
    public partial class ClienteOrigineOptin
    {
        private int _coo_ID;
        private string _coo_Description;

        public ClienteOrigineOptin()
        {
        }

        /// <summary>
        /// coo_ID is the key, so one DataContext returns the same instance for a given value.
        /// </summary>
        [Column(Storage = "_coo_ID", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int coo_ID
        {
            get { return this._coo_ID; }
            set { this._coo_ID = value; }
        }

        [Column(Storage = "_coo_Description", DbType = "VarChar(500)", CanBeNull = true)]
        public string coo_Description
        {
            get { return this._coo_Description; }
            set { this._coo_Description = value; }
        }
    }
}
