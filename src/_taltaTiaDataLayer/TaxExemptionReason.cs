/*
 * Maps each row of dbo.TaxExemptionReason to an object for LINQ to SQL. ter_Codigo is the primary
 * key and is not marked as database-generated, so the caller supplies it, and both text columns
 * accept null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TaxExemptionReason")]
    public partial class TaxExemptionReason
    {
        private int _ter_Codigo;
        private string _ter_Reason;
        private string _ter_UserCode;

        public TaxExemptionReason()
        {
        }

        /// <summary>
        /// The database rejects a second row with the same value, so two reasons with one code
        /// cannot both be saved.
        /// </summary>
        [Column(Storage = "_ter_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ter_Codigo
        {
            get { return this._ter_Codigo; }
            set { this._ter_Codigo = value; }
        }

        [Column(Storage = "_ter_Reason", DbType = "VarChar(50)", CanBeNull = true)]
        public string ter_Reason
        {
            get { return this._ter_Reason; }
            set { this._ter_Reason = value; }
        }

        [Column(Storage = "_ter_UserCode", DbType = "VarChar(50)", CanBeNull = true)]
        public string ter_UserCode
        {
            get { return this._ter_UserCode; }
            set { this._ter_UserCode = value; }
        }
    }
}
