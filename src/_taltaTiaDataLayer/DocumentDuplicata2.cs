/*
 * Maps rows of dbo.DocumentDuplicata2 for LINQ to SQL, each tied to one Document through
 * dod_doc_ID and to one Operador through dod_CodigoOperadorPrint. Scalar columns are plain
 * field-backed properties, while the two association properties wrap EntityRef holders that LINQ
 * to SQL can fill on demand when the row comes from a DataContext. Setting an association copies
 * the related entity's key into the matching foreign-key field, so the key saved with the row
 * follows the object assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.DocumentDuplicata2")]
    public partial class DocumentDuplicata2
    {
        private Guid _dod_ID;
        private int _dod_CodigoLoja;
        private int _dod_CodigoOperadorPrint;
        private DateTime _dod_DateOfPrint;
        private Guid _dod_doc_ID;
        private bool _dod_Emailed;
        private bool _dod_FirstSignature;
        private int _dod_NrReprint;
        private string _dod_Number;
        private int _dod_NumeroDuplicata;
        private bool _dod_Printed;
        private string _dod_ReasonReprint;
        private string _dod_Serial;
        private string _dod_SerialNumber;
        private string _dod_Signature;
        private string _dod_SignaturePrecedente;
        /// <summary>
        /// EntityRef is a struct holding either the related entity or a deferred loader installed
        /// by LINQ to SQL; reading .Entity runs that loader once and keeps the result.
        /// </summary>
        private EntityRef<Document> _Document;
        private EntityRef<Operador> _Operador;

        /// <summary>
        /// Both references start as the empty default, with no entity assigned and nothing to load,
        /// so a new object reads null from Document and Operador until one is set.
        /// </summary>
        public DocumentDuplicata2()
        {
            this._Document = default(EntityRef<Document>);
            this._Operador = default(EntityRef<Operador>);
        }

        /// <summary>
        /// dod_ID alone is the primary key and is not marked as database-generated, so it must be
        /// assigned before insert; dod_CodigoLoja is a plain column outside the key.
        /// </summary>
        [Column(Storage = "_dod_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid dod_ID
        {
            get { return this._dod_ID; }
            set { this._dod_ID = value; }
        }

        [Column(Storage = "_dod_CodigoLoja", DbType = "Int NOT NULL")]
        public int dod_CodigoLoja
        {
            get { return this._dod_CodigoLoja; }
            set { this._dod_CodigoLoja = value; }
        }

        [Column(Storage = "_dod_CodigoOperadorPrint", DbType = "Int NOT NULL")]
        public int dod_CodigoOperadorPrint
        {
            get { return this._dod_CodigoOperadorPrint; }
            set { this._dod_CodigoOperadorPrint = value; }
        }

        [Column(Storage = "_dod_DateOfPrint", DbType = "DateTime NOT NULL")]
        public DateTime dod_DateOfPrint
        {
            get { return this._dod_DateOfPrint; }
            set { this._dod_DateOfPrint = value; }
        }

        /// <summary>
        /// This is the foreign key behind the Document association. Assigning it directly does not
        /// replace a Document already held in _Document, so set the association or reload when the
        /// two must agree.
        /// </summary>
        [Column(Storage = "_dod_doc_ID", DbType = "UniqueIdentifier NOT NULL")]
        public Guid dod_doc_ID
        {
            get { return this._dod_doc_ID; }
            set { this._dod_doc_ID = value; }
        }

        [Column(Storage = "_dod_Emailed", DbType = "Bit NOT NULL")]
        public bool dod_Emailed
        {
            get { return this._dod_Emailed; }
            set { this._dod_Emailed = value; }
        }

        [Column(Storage = "_dod_FirstSignature", DbType = "Bit NOT NULL")]
        public bool dod_FirstSignature
        {
            get { return this._dod_FirstSignature; }
            set { this._dod_FirstSignature = value; }
        }

        [Column(Storage = "_dod_NrReprint", DbType = "Int NOT NULL")]
        public int dod_NrReprint
        {
            get { return this._dod_NrReprint; }
            set { this._dod_NrReprint = value; }
        }

        [Column(Storage = "_dod_Number", DbType = "VarChar(50)", CanBeNull = true)]
        public string dod_Number
        {
            get { return this._dod_Number; }
            set { this._dod_Number = value; }
        }

        [Column(Storage = "_dod_NumeroDuplicata", DbType = "Int NOT NULL")]
        public int dod_NumeroDuplicata
        {
            get { return this._dod_NumeroDuplicata; }
            set { this._dod_NumeroDuplicata = value; }
        }

        [Column(Storage = "_dod_Printed", DbType = "Bit NOT NULL")]
        public bool dod_Printed
        {
            get { return this._dod_Printed; }
            set { this._dod_Printed = value; }
        }

        [Column(Storage = "_dod_ReasonReprint", DbType = "VarChar(50)", CanBeNull = true)]
        public string dod_ReasonReprint
        {
            get { return this._dod_ReasonReprint; }
            set { this._dod_ReasonReprint = value; }
        }

        [Column(Storage = "_dod_Serial", DbType = "VarChar(50)", CanBeNull = true)]
        public string dod_Serial
        {
            get { return this._dod_Serial; }
            set { this._dod_Serial = value; }
        }

        [Column(Storage = "_dod_SerialNumber", DbType = "VarChar(50)", CanBeNull = true)]
        public string dod_SerialNumber
        {
            get { return this._dod_SerialNumber; }
            set { this._dod_SerialNumber = value; }
        }

        [Column(Storage = "_dod_Signature", DbType = "VarChar(1000)", CanBeNull = true)]
        public string dod_Signature
        {
            get { return this._dod_Signature; }
            set { this._dod_Signature = value; }
        }

        [Column(Storage = "_dod_SignaturePrecedente", DbType = "VarChar(1000)", CanBeNull = true)]
        public string dod_SignaturePrecedente
        {
            get { return this._dod_SignaturePrecedente; }
            set { this._dod_SignaturePrecedente = value; }
        }

        /// <summary>
        /// ThisKey and OtherKey pair dod_doc_ID with doc_ID, and IsForeignKey marks this side as
        /// holding the key; LINQ to SQL uses this to load the Document and to order inserts.
        /// </summary>
        [Association(Name = "Document_DocumentDuplicata2", Storage = "_Document", ThisKey = "dod_doc_ID", OtherKey = "doc_ID", IsForeignKey = true)]
        public Document Document
        {
            get { return this._Document.Entity; }
            set
            {
                this._Document.Entity = value;
                // The key is copied only for a non-null value: assigning null clears the reference
                // but leaves dod_doc_ID, a NOT NULL column, at its old value.
                if (value != null)
                {
                    this._dod_doc_ID = value.doc_ID;
                }
            }
        }

        [Association(Name = "Operador_DocumentDuplicata2", Storage = "_Operador", ThisKey = "dod_CodigoOperadorPrint", OtherKey = "ope_Codigo", IsForeignKey = true)]
        public Operador Operador
        {
            get { return this._Operador.Entity; }
            set
            {
                // Same pattern for the operator: ope_Codigo is copied into
                // dod_CodigoOperadorPrint, the ThisKey column, and null leaves that code
                // unchanged.
                this._Operador.Entity = value;
                if (value != null)
                {
                    this._dod_CodigoOperadorPrint = value.ope_Codigo;
                }
            }
        }
    }
}
