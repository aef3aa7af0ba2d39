/*
 * Maps one row of dbo.ArchivePeriod for LINQ to SQL, keyed by a Guid. The context fills and reads
 * the private fields named in each Column's Storage directly, so the property setters are bypassed
 * when rows are loaded or saved, and logic added to a setter would not run then. Optional columns
 * are strings, so null stands for SQL NULL; the required ones are value types.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ArchivePeriod")]
    public partial class ArchivePeriod
    {
        private Guid _arc_ID;
        private string _arc_ComputerName;
        private DateTime _arc_Date;
        private string _arc_FileName;
        private bool _arc_FirstSignature;
        private decimal _arc_MontantTotal;
        private string _arc_PeriodCode;
        private string _arc_Signature;
        private string _arc_SignaturePrecedente;
        private string _arc_TvaTable;

        public ArchivePeriod()
        {
        }

        /// <summary>
        /// The key is not marked as generated by the database, so the Guid held in arc_ID when the
        /// row is inserted is the one stored; assign it before inserting.
        /// </summary>
        [Column(Storage = "_arc_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid arc_ID
        {
            get { return this._arc_ID; }
            set { this._arc_ID = value; }
        }

        [Column(Storage = "_arc_ComputerName", DbType = "VarChar(50)", CanBeNull = true)]
        public string arc_ComputerName
        {
            get { return this._arc_ComputerName; }
            set { this._arc_ComputerName = value; }
        }

        /// <summary>
        /// A NOT NULL SQL datetime rejects values earlier than its lower bound, so a DateTime left
        /// at its default fails when the row is written; stored times are also rounded to about 3
        /// ms.
        /// </summary>
        [Column(Storage = "_arc_Date", DbType = "DateTime NOT NULL")]
        public DateTime arc_Date
        {
            get { return this._arc_Date; }
            set { this._arc_Date = value; }
        }

        [Column(Storage = "_arc_FileName", DbType = "VarChar(100)", CanBeNull = true)]
        public string arc_FileName
        {
            get { return this._arc_FileName; }
            set { this._arc_FileName = value; }
        }

        [Column(Storage = "_arc_FirstSignature", DbType = "Bit NOT NULL")]
        public bool arc_FirstSignature
        {
            get { return this._arc_FirstSignature; }
            set { this._arc_FirstSignature = value; }
        }

        /// <summary>
        /// SQL money keeps only four decimal places, so an amount with more digits loses them on
        /// save.
        /// </summary>
        [Column(Storage = "_arc_MontantTotal", DbType = "Money NOT NULL")]
        public decimal arc_MontantTotal
        {
            get { return this._arc_MontantTotal; }
            set { this._arc_MontantTotal = value; }
        }

        [Column(Storage = "_arc_PeriodCode", DbType = "VarChar(50)", CanBeNull = true)]
        public string arc_PeriodCode
        {
            get { return this._arc_PeriodCode; }
            set { this._arc_PeriodCode = value; }
        }

        [Column(Storage = "_arc_Signature", DbType = "VarChar(1000)", CanBeNull = true)]
        public string arc_Signature
        {
            get { return this._arc_Signature; }
            set { this._arc_Signature = value; }
        }

        [Column(Storage = "_arc_SignaturePrecedente", DbType = "VarChar(1000)", CanBeNull = true)]
        public string arc_SignaturePrecedente
        {
            get { return this._arc_SignaturePrecedente; }
            set { this._arc_SignaturePrecedente = value; }
        }

        /// <summary>
        /// SQL Server cannot compare Text values with =, so UpdateCheck.Never keeps this column out
        /// of the optimistic-concurrency check LINQ to SQL adds to UPDATE and DELETE; every other
        /// column here keeps the default check.
        /// </summary>
        [Column(Storage = "_arc_TvaTable", DbType = "Text", CanBeNull = true, UpdateCheck = UpdateCheck.Never)]
        public string arc_TvaTable
        {
            get { return this._arc_TvaTable; }
            set { this._arc_TvaTable = value; }
        }
    }
}
