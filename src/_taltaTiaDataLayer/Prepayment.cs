/*
 * Maps each row of the dbo.Prepayment table to a Prepayment object for LINQ to SQL, with its
 * columns as properties and its PrepaymentOperation rows as a child set. When the context reads a
 * row, it writes the private fields named in each Column's Storage directly, so the property
 * setters run only for code that assigns values. Adding an operation to the child set runs
 * attach_PrepaymentOperation, which copies pph_id into the operation's ppo_PrepaymentId. For that
 * reason, pph_id must be set before any operations are added.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Prepayment")]
    public partial class Prepayment
    {
        /// <summary>
        /// Primary key. The mapping does not mark it as database-generated, so the caller assigns
        /// it before insert. The context also uses it to match loaded rows to the objects it
        /// already tracks.
        /// </summary>
        private long _pph_id;
        private decimal _pph_Balance;
        private int _pph_CodigoLojaCreate;
        private int _pph_CodigoLojaLastChange;
        private DateTime _pph_DateCreate;
        private DateTime _pph_DateLastChange;
        private string _pph_IdCliente;
        private string _pph_Observation;
        private decimal _pph_PrepaimentAmount;
        private int _pph_TicketNumber;
        private int _pph_TicketSerie;
        private short _pph_Type;
        /// <summary>
        /// Holds the operations whose ppo_PrepaymentId equals this pph_id. The constructor creates
        /// it, so it is not null on a newly built object.
        /// </summary>
        private EntitySet<PrepaymentOperation> _PrepaymentOperation;

        public Prepayment()
        {
            // The two callbacks run when an operation is added to or removed from the set. They
            // are wired here, before any load or Assign, so every operation added later passes
            // through attach_PrepaymentOperation.
            this._PrepaymentOperation = new EntitySet<PrepaymentOperation>(new Action<PrepaymentOperation>(this.attach_PrepaymentOperation), new Action<PrepaymentOperation>(this.detach_PrepaymentOperation));
        }

        [Column(Storage = "_pph_id", DbType = "BigInt NOT NULL", IsPrimaryKey = true)]
        public long pph_id
        {
            get { return this._pph_id; }
            set { this._pph_id = value; }
        }

        [Column(Storage = "_pph_Balance", DbType = "Money NOT NULL")]
        public decimal pph_Balance
        {
            get { return this._pph_Balance; }
            set { this._pph_Balance = value; }
        }

        [Column(Storage = "_pph_CodigoLojaCreate", DbType = "Int NOT NULL")]
        public int pph_CodigoLojaCreate
        {
            get { return this._pph_CodigoLojaCreate; }
            set { this._pph_CodigoLojaCreate = value; }
        }

        [Column(Storage = "_pph_CodigoLojaLastChange", DbType = "Int NOT NULL")]
        public int pph_CodigoLojaLastChange
        {
            get { return this._pph_CodigoLojaLastChange; }
            set { this._pph_CodigoLojaLastChange = value; }
        }

        [Column(Storage = "_pph_DateCreate", DbType = "DateTime NOT NULL")]
        public DateTime pph_DateCreate
        {
            get { return this._pph_DateCreate; }
            set { this._pph_DateCreate = value; }
        }

        [Column(Storage = "_pph_DateLastChange", DbType = "DateTime NOT NULL")]
        public DateTime pph_DateLastChange
        {
            get { return this._pph_DateLastChange; }
            set { this._pph_DateLastChange = value; }
        }

        [Column(Storage = "_pph_IdCliente", DbType = "VarChar(50)", CanBeNull = true)]
        public string pph_IdCliente
        {
            get { return this._pph_IdCliente; }
            set { this._pph_IdCliente = value; }
        }

        [Column(Storage = "_pph_Observation", DbType = "VarChar(500)", CanBeNull = true)]
        public string pph_Observation
        {
            get { return this._pph_Observation; }
            set { this._pph_Observation = value; }
        }

        [Column(Storage = "_pph_PrepaimentAmount", DbType = "Money NOT NULL")]
        public decimal pph_PrepaimentAmount
        {
            get { return this._pph_PrepaimentAmount; }
            set { this._pph_PrepaimentAmount = value; }
        }

        [Column(Storage = "_pph_TicketNumber", DbType = "Int NOT NULL")]
        public int pph_TicketNumber
        {
            get { return this._pph_TicketNumber; }
            set { this._pph_TicketNumber = value; }
        }

        [Column(Storage = "_pph_TicketSerie", DbType = "Int NOT NULL")]
        public int pph_TicketSerie
        {
            get { return this._pph_TicketSerie; }
            set { this._pph_TicketSerie = value; }
        }

        [Column(Storage = "_pph_Type", DbType = "SmallInt NOT NULL")]
        public short pph_Type
        {
            get { return this._pph_Type; }
            set { this._pph_Type = value; }
        }

        [Association(Name = "Prepayment_PrepaymentOperation", Storage = "_PrepaymentOperation", ThisKey = "pph_id", OtherKey = "ppo_PrepaymentId")]
        public EntitySet<PrepaymentOperation> PrepaymentOperation
        {
            get { return this._PrepaymentOperation; }
            // Assign replaces the contents of the existing set instead of swapping the EntitySet
            // instance. The callbacks therefore stay wired, and each assigned operation receives
            // this pph_id.
            set { this._PrepaymentOperation.Assign(value); }
        }

        private void attach_PrepaymentOperation(PrepaymentOperation entity)
        {
            // The key is copied at the moment of adding. An operation added while pph_id is still
            // 0 keeps 0, and a later change to pph_id does not reach operations already in the
            // set.
            entity.ppo_PrepaymentId = this.pph_id;
        }

        /// <summary>
        /// Removing an operation from the set leaves its ppo_PrepaymentId as it was.
        /// </summary>
        private void detach_PrepaymentOperation(PrepaymentOperation entity)
        {
        }
    }
}
