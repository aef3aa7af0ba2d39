/*
 * Maps rows of the dbo.Document table for LINQ to SQL and adds GetNumero, which builds a
 * document's printable number from its type, shop, year, serial and sequence columns. Columns are
 * read and written through the private fields named in Storage, so loading a row does not go
 * through the setters. doc_TVATable is left out of the optimistic-concurrency check that LINQ to
 * SQL applies to updates.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Document")]
    public partial class Document
    {
        private Guid _doc_ID;
        private int? _doc_CodigoCliente;
        private DateTime _doc_Date;
        private DateTime _doc_DateTicket;
        private bool _doc_Emailed;
        private int _doc_Number;
        private int _doc_NumeroTicket;
        private bool _doc_Printed;
        private char _doc_Serial;
        private int _doc_SerieTicket;
        private string _doc_ShopNumber;
        private string _doc_Signature;
        private decimal _doc_TotalValue;
        private string _doc_TVATable;
        private char _doc_Type;
        private string _doc_Year;

        public Document()
        {
        }

        /// <summary>
        /// doc_ID is the whole primary key and has no IsDbGenerated flag, so the value in the field
        /// at insert time is what the database stores; callers assign it.
        /// </summary>
        [Column(Storage = "_doc_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid doc_ID
        {
            get { return this._doc_ID; }
            set { this._doc_ID = value; }
        }

        [Column(Storage = "_doc_CodigoCliente", DbType = "Int")]
        public int? doc_CodigoCliente
        {
            get { return this._doc_CodigoCliente; }
            set { this._doc_CodigoCliente = value; }
        }

        [Column(Storage = "_doc_Date", DbType = "DateTime NOT NULL")]
        public DateTime doc_Date
        {
            get { return this._doc_Date; }
            set { this._doc_Date = value; }
        }

        [Column(Storage = "_doc_DateTicket", DbType = "DateTime NOT NULL")]
        public DateTime doc_DateTicket
        {
            get { return this._doc_DateTicket; }
            set { this._doc_DateTicket = value; }
        }

        [Column(Storage = "_doc_Emailed", DbType = "Bit NOT NULL")]
        public bool doc_Emailed
        {
            get { return this._doc_Emailed; }
            set { this._doc_Emailed = value; }
        }

        [Column(Storage = "_doc_Number", DbType = "Int NOT NULL")]
        public int doc_Number
        {
            get { return this._doc_Number; }
            set { this._doc_Number = value; }
        }

        [Column(Storage = "_doc_NumeroTicket", DbType = "Int NOT NULL")]
        public int doc_NumeroTicket
        {
            get { return this._doc_NumeroTicket; }
            set { this._doc_NumeroTicket = value; }
        }

        [Column(Storage = "_doc_Printed", DbType = "Bit NOT NULL")]
        public bool doc_Printed
        {
            get { return this._doc_Printed; }
            set { this._doc_Printed = value; }
        }

        [Column(Storage = "_doc_Serial", DbType = "Char(1) NOT NULL")]
        public char doc_Serial
        {
            get { return this._doc_Serial; }
            set { this._doc_Serial = value; }
        }

        [Column(Storage = "_doc_SerieTicket", DbType = "Int NOT NULL")]
        public int doc_SerieTicket
        {
            get { return this._doc_SerieTicket; }
            set { this._doc_SerieTicket = value; }
        }

        [Column(Storage = "_doc_ShopNumber", DbType = "VarChar(50)", CanBeNull = true)]
        public string doc_ShopNumber
        {
            get { return this._doc_ShopNumber; }
            set { this._doc_ShopNumber = value; }
        }

        [Column(Storage = "_doc_Signature", DbType = "VarChar(1000)", CanBeNull = true)]
        public string doc_Signature
        {
            get { return this._doc_Signature; }
            set { this._doc_Signature = value; }
        }

        [Column(Storage = "_doc_TotalValue", DbType = "Money NOT NULL")]
        public decimal doc_TotalValue
        {
            get { return this._doc_TotalValue; }
            set { this._doc_TotalValue = value; }
        }

        /// <summary>
        /// UpdateCheck.Never keeps this Text column out of the WHERE clause that LINQ to SQL builds
        /// for optimistic-concurrency updates and deletes, since SQL Server cannot compare text
        /// values with =; a concurrent change to this column alone therefore goes undetected.
        /// </summary>
        [Column(Storage = "_doc_TVATable", DbType = "Text", CanBeNull = true, UpdateCheck = UpdateCheck.Never)]
        public string doc_TVATable
        {
            get { return this._doc_TVATable; }
            set { this._doc_TVATable = value; }
        }

        [Column(Storage = "_doc_Type", DbType = "Char(1) NOT NULL")]
        public char doc_Type
        {
            get { return this._doc_Type; }
            set { this._doc_Type = value; }
        }

        [Column(Storage = "_doc_Year", DbType = "VarChar(50)", CanBeNull = true)]
        public string doc_Year
        {
            get { return this._doc_Year; }
            set { this._doc_Year = value; }
        }

        /// <summary>
        /// Builds the number by plain concatenation in the fixed order type, shop number, year,
        /// serial, sequence, and a null shop number or year contributes nothing. With saft set, a
        /// space follows the type and a slash precedes the unpadded sequence; otherwise the parts
        /// run together and the sequence is zero-padded to six digits, with longer values kept
        /// whole. Example: type 'F', shop "07", year "X", serial 'B', number 42 gives "F 07XB/42"
        /// with saft and "F07XB000042" without.
        /// </summary>
        public string GetNumero(bool saft)
        {
            if (saft)
                return this.doc_Type + " " + this.doc_ShopNumber + this.doc_Year + this.doc_Serial + "/" + this.doc_Number;
            // doc_Type is a char, so the operand after it must stay a string: char plus char would
            // add their codes as integers instead of joining text.
            return this.doc_Type + this.doc_ShopNumber + this.doc_Year + this.doc_Serial + this.doc_Number.ToString("000000");
        }
    }
}
