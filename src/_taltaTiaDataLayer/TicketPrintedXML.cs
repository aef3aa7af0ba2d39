/*
 * Maps dbo.TicketPrintedXML through LINQ to SQL: one row per store, ticket series and ticket
 * number, holding a print timestamp and a nullable text payload. The three key fields together
 * form the primary key, and every property simply reads and writes its private storage field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TicketPrintedXML")]
    public partial class TicketPrintedXML
    {
        private int _tpx_CodigoLoja;
        private int _tpx_SerieTicket;
        private int _tpx_NumeroTicket;
        private DateTime _tpx_DatePrint;
        private string _tpx_TicketPrVM_XML;

        public TicketPrintedXML()
        {
        }

        [Column(Storage = "_tpx_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpx_CodigoLoja
        {
            get { return this._tpx_CodigoLoja; }
            set { this._tpx_CodigoLoja = value; }
        }

        [Column(Storage = "_tpx_SerieTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpx_SerieTicket
        {
            get { return this._tpx_SerieTicket; }
            set { this._tpx_SerieTicket = value; }
        }

        [Column(Storage = "_tpx_NumeroTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpx_NumeroTicket
        {
            get { return this._tpx_NumeroTicket; }
            set { this._tpx_NumeroTicket = value; }
        }

        /// <summary>
        /// NOT NULL DateTime: a value left at default(DateTime) lies outside the SQL DateTime range
        /// and makes the insert fail, so it has to be set before submitting.
        /// </summary>
        [Column(Storage = "_tpx_DatePrint", DbType = "DateTime NOT NULL")]
        public DateTime tpx_DatePrint
        {
            get { return this._tpx_DatePrint; }
            set { this._tpx_DatePrint = value; }
        }

        /// <summary>
        /// UpdateCheck.Never keeps this column out of the optimistic-concurrency WHERE clause,
        /// which SQL Server could not evaluate anyway, since text values cannot be compared with =.
        /// </summary>
        [Column(Storage = "_tpx_TicketPrVM_XML", DbType = "Text", CanBeNull = true, UpdateCheck = UpdateCheck.Never)]
        public string tpx_TicketPrVM_XML
        {
            get { return this._tpx_TicketPrVM_XML; }
            set { this._tpx_TicketPrVM_XML = value; }
        }
    }
}
