/*
 * Maps dbo.PisteJET rows to objects for LINQ to SQL, keyed by a Guid that the application
 * supplies. Properties wrap their fields with no logic, so nothing here computes jet_Signature or
 * compares it with jet_SignaturePrecedente; both are stored as given.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PisteJET")]
    public partial class PisteJET
    {
        private Guid _jet_ID;
        private int _jet_CodigoJETEventType;
        private DateTime _jet_Date;
        private bool _jet_FirstSignature;
        private string _jet_InfosCompl;
        private string _jet_Signature;
        private string _jet_SignaturePrecedente;

        public PisteJET()
        {
        }

        /// <summary>
        /// Not database-generated: each new row needs its own Guid assigned before insert, for
        /// example from Guid.NewGuid(), or the insert collides with an existing key.
        /// </summary>
        [Column(Storage = "_jet_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid jet_ID
        {
            get { return this._jet_ID; }
            set { this._jet_ID = value; }
        }

        [Column(Storage = "_jet_CodigoJETEventType", DbType = "Int NOT NULL")]
        public int jet_CodigoJETEventType
        {
            get { return this._jet_CodigoJETEventType; }
            set { this._jet_CodigoJETEventType = value; }
        }

        /// <summary>
        /// NOT NULL DateTime: it has to be set before insert, because the default DateTime value
        /// lies below the SQL datetime range and the submit would fail.
        /// </summary>
        [Column(Storage = "_jet_Date", DbType = "DateTime NOT NULL")]
        public DateTime jet_Date
        {
            get { return this._jet_Date; }
            set { this._jet_Date = value; }
        }

        [Column(Storage = "_jet_FirstSignature", DbType = "Bit NOT NULL")]
        public bool jet_FirstSignature
        {
            get { return this._jet_FirstSignature; }
            set { this._jet_FirstSignature = value; }
        }

        /// <summary>
        /// The legacy Text type holds long strings with no declared length, unlike the two
        /// VarChar(1000) columns below.
        /// </summary>
        [Column(Storage = "_jet_InfosCompl", DbType = "Text", CanBeNull = true)]
        public string jet_InfosCompl
        {
            get { return this._jet_InfosCompl; }
            set { this._jet_InfosCompl = value; }
        }

        [Column(Storage = "_jet_Signature", DbType = "VarChar(1000)", CanBeNull = true)]
        public string jet_Signature
        {
            get { return this._jet_Signature; }
            set { this._jet_Signature = value; }
        }

        [Column(Storage = "_jet_SignaturePrecedente", DbType = "VarChar(1000)", CanBeNull = true)]
        public string jet_SignaturePrecedente
        {
            get { return this._jet_SignaturePrecedente; }
            set { this._jet_SignaturePrecedente = value; }
        }
    }
}
