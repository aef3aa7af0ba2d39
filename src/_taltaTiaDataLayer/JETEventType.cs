/*
 * Maps the dbo.JETEventType table for LINQ to SQL. It has an integer key and an optional
 * description of up to 500 characters. Both values are read and written through the private fields
 * named in Storage.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.JETEventType")]
    public partial class JETEventType
    {
        private int _jtt_Codigo;
        private string _jtt_Description;

        public JETEventType()
        {
        }

        /// <summary>
        /// The key is not marked database-generated, so each row's code must be assigned before
        /// insert.
        /// </summary>
        [Column(Storage = "_jtt_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int jtt_Codigo
        {
            get { return this._jtt_Codigo; }
            set { this._jtt_Codigo = value; }
        }

        [Column(Storage = "_jtt_Description", DbType = "VarChar(500)", CanBeNull = true)]
        public string jtt_Description
        {
            get { return this._jtt_Description; }
            set { this._jtt_Description = value; }
        }
    }
}
