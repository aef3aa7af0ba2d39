using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// A duplicate (reprint) of a fiscal document, with its own serial and number, its chained
    /// NF525 signature and the operator who printed it. Rows of table DocumentDuplicata.
    /// </summary>
    [Table(Name = "dbo.DocumentDuplicata")]
    public class DocumentDuplicata2
    {
        [Column(IsPrimaryKey = true)]
        public Guid dod_ID { get; set; }

        [Column]
        public Guid dod_doc_ID { get; set; }

        [Column]
        public int dod_CodigoLoja { get; set; }

        [Column]
        public int dod_NumeroDuplicata { get; set; }

        [Column]
        public char dod_Serial { get; set; }

        [Column]
        public int dod_Number { get; set; }

        [Column]
        public string dod_SerialNumber { get; set; }

        [Column]
        public int dod_NrReprint { get; set; }

        [Column]
        public string dod_ReasonReprint { get; set; }

        [Column]
        public int dod_CodigoOperadorPrint { get; set; }

        [Column]
        public DateTime dod_DateOfPrint { get; set; }

        [Column]
        public bool dod_Printed { get; set; }

        [Column]
        public bool dod_Emailed { get; set; }

        [Column]
        public string dod_Signature { get; set; }

        [Column]
        public bool dod_FirstSignature { get; set; }

        [Column]
        public string dod_SignaturePrecedente { get; set; }

        private EntityRef<Document> _Document;

        /// <summary>
        /// The document this duplicate reprints.
        /// </summary>
        [Association(Storage = "_Document", ThisKey = "dod_doc_ID", OtherKey = "doc_ID", IsForeignKey = true)]
        public Document Document
        {
            get { return _Document.Entity; }
            set { _Document.Entity = value; }
        }

        private EntityRef<Operador> _Operador;

        /// <summary>
        /// The operator who printed the duplicate.
        /// </summary>
        [Association(Storage = "_Operador", ThisKey = "dod_CodigoLoja,dod_CodigoOperadorPrint", OtherKey = "ope_CodigoLoja,ope_Codigo", IsForeignKey = true)]
        public Operador Operador
        {
            get { return _Operador.Entity; }
            set { _Operador.Entity = value; }
        }
    }
}
