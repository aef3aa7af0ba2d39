/*
 * Maps one row of dbo.GrandTotal for LINQ to SQL. It holds a Guid key, a date, a type number, a
 * running total and an optional second amount. It also holds two signature strings of up to 1000
 * characters, a flag for the first signature, and a Text column. Each column is read into and
 * written from the private field named as its Storage.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.GrandTotal")]
    public partial class GrandTotal
    {
        private Guid _gtt_ID;
        private bool _gtt_FirstSignature;
        private string _gtt_Numero;
        private string _gtt_Signature;
        private int _gtt_Type;
        private DateTime _gtt_Date;
        private decimal _gtt_CumulGrandTotal;
        private decimal? _gtt_PerpetuelReel;
        private string _gtt_TVATable;
        private string _gtt_SignaturePrecedente;

        public GrandTotal()
        {
        }

        /// <summary>
        /// The key is not marked IsDbGenerated, so the Guid held on the object is the key that gets
        /// inserted; the caller has to assign a new one for each row.
        /// </summary>
        [Column(Storage = "_gtt_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid gtt_ID
        {
            get { return this._gtt_ID; }
            set { this._gtt_ID = value; }
        }

        [Column(Storage = "_gtt_FirstSignature", DbType = "Bit NOT NULL")]
        public bool gtt_FirstSignature
        {
            get { return this._gtt_FirstSignature; }
            set { this._gtt_FirstSignature = value; }
        }

        [Column(Storage = "_gtt_Numero", DbType = "VarChar(50)", CanBeNull = true)]
        public string gtt_Numero
        {
            get { return this._gtt_Numero; }
            set { this._gtt_Numero = value; }
        }

        [Column(Storage = "_gtt_Signature", DbType = "VarChar(1000)", CanBeNull = true)]
        public string gtt_Signature
        {
            get { return this._gtt_Signature; }
            set { this._gtt_Signature = value; }
        }

        [Column(Storage = "_gtt_Type", DbType = "Int NOT NULL")]
        public int gtt_Type
        {
            get { return this._gtt_Type; }
            set { this._gtt_Type = value; }
        }

        /// <summary>
        /// The column is DateTime NOT NULL. A value left at DateTime.MinValue falls outside the SQL
        /// Server datetime range, so the insert fails.
        /// </summary>
        [Column(Storage = "_gtt_Date", DbType = "DateTime NOT NULL")]
        public DateTime gtt_Date
        {
            get { return this._gtt_Date; }
            set { this._gtt_Date = value; }
        }

        /// <summary>
        /// Money NOT NULL keeps four decimal places. gtt_PerpetuelReel below is also Money but
        /// nullable, and reads back as null for NULL rows.
        /// </summary>
        [Column(Storage = "_gtt_CumulGrandTotal", DbType = "Money NOT NULL")]
        public decimal gtt_CumulGrandTotal
        {
            get { return this._gtt_CumulGrandTotal; }
            set { this._gtt_CumulGrandTotal = value; }
        }

        [Column(Storage = "_gtt_PerpetuelReel", DbType = "Money")]
        public decimal? gtt_PerpetuelReel
        {
            get { return this._gtt_PerpetuelReel; }
            set { this._gtt_PerpetuelReel = value; }
        }

        /// <summary>
        /// UpdateCheck.Never keeps this Text column out of the WHERE clause that LINQ to SQL builds
        /// to detect conflicting updates, because SQL Server cannot compare Text values with =.
        /// Changes that others make to this column are therefore not detected.
        /// </summary>
        [Column(Storage = "_gtt_TVATable", DbType = "Text", CanBeNull = true, UpdateCheck = UpdateCheck.Never)]
        public string gtt_TVATable
        {
            get { return this._gtt_TVATable; }
            set { this._gtt_TVATable = value; }
        }

        [Column(Storage = "_gtt_SignaturePrecedente", DbType = "VarChar(1000)", CanBeNull = true)]
        public string gtt_SignaturePrecedente
        {
            get { return this._gtt_SignaturePrecedente; }
            set { this._gtt_SignaturePrecedente = value; }
        }
    }
}
