/*
 * Maps a row of dbo.B2BClaim for LINQ to SQL, keyed by a long the caller supplies. Required
 * columns map to plain value types and optional ones to nullable types or strings, so a SQL NULL
 * can only be held by a nullable or reference property.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.B2BClaim")]
    public partial class B2BClaim
    {
        private long _Cla_Id;
        private int _Cla_ClaimStatusId;
        private string _Cla_ContactFamilyName;
        private string _Cla_ContactFirstName;
        private DateTime? _Cla_LastChangeDate;
        private DateTime? _Cla_LastStatusChangeDate;

        public B2BClaim()
        {
        }

        [Column(Storage = "_Cla_Id", DbType = "BigInt NOT NULL", IsPrimaryKey = true)]
        public long Cla_Id
        {
            get { return this._Cla_Id; }
            set { this._Cla_Id = value; }
        }

        /// <summary>
        /// Int NOT NULL, so an unset status is written as 0, not as null.
        /// </summary>
        [Column(Storage = "_Cla_ClaimStatusId", DbType = "Int NOT NULL")]
        public int Cla_ClaimStatusId
        {
            get { return this._Cla_ClaimStatusId; }
            set { this._Cla_ClaimStatusId = value; }
        }

        /// <summary>
        /// Strings over 50 characters are not cut by the mapping; the database rejects them when
        /// the row is written.
        /// </summary>
        [Column(Storage = "_Cla_ContactFamilyName", DbType = "VarChar(50)", CanBeNull = true)]
        public string Cla_ContactFamilyName
        {
            get { return this._Cla_ContactFamilyName; }
            set { this._Cla_ContactFamilyName = value; }
        }

        [Column(Storage = "_Cla_ContactFirstName", DbType = "VarChar(50)", CanBeNull = true)]
        public string Cla_ContactFirstName
        {
            get { return this._Cla_ContactFirstName; }
            set { this._Cla_ContactFirstName = value; }
        }

        /// <summary>
        /// Both change dates are nullable: null is written as SQL NULL, and a non-null value must
        /// still fall within the SQL datetime range.
        /// </summary>
        [Column(Storage = "_Cla_LastChangeDate", DbType = "DateTime")]
        public DateTime? Cla_LastChangeDate
        {
            get { return this._Cla_LastChangeDate; }
            set { this._Cla_LastChangeDate = value; }
        }

        [Column(Storage = "_Cla_LastStatusChangeDate", DbType = "DateTime")]
        public DateTime? Cla_LastStatusChangeDate
        {
            get { return this._Cla_LastStatusChangeDate; }
            set { this._Cla_LastStatusChangeDate = value; }
        }
    }
}
