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

        public GrandTotal()
        {
        }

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
    }
}
