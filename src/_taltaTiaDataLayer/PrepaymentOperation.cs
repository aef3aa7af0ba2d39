/*
 * Maps each row of dbo.PrepaymentOperation to a PrepaymentOperation object. ppo_PrepaymentId holds
 * the pph_id of the Prepayment whose PrepaymentOperation set contains it, and that Prepayment's
 * attach callback fills it in. The class has no reference back to its Prepayment, so the link is
 * followed from the parent's set or by comparing the key value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PrepaymentOperation")]
    public partial class PrepaymentOperation
    {
        /// <summary>
        /// Primary key, not marked as database-generated. Each new operation needs its own Guid
        /// assigned before insert, and two rows with the same value cannot both be tracked.
        /// </summary>
        private Guid _ppo_IdLocal;
        private decimal _ppo_Amount;
        private int _ppo_CodigoLoja;
        private DateTime _ppo_DateOperation;
        private string _ppo_Observation;
        /// <summary>
        /// Prepayment.attach_PrepaymentOperation writes this field when the object is added to a
        /// Prepayment's set. It can also be assigned directly, and the context saves whatever value
        /// it holds at submit time.
        /// </summary>
        private long _ppo_PrepaymentId;
        private int _ppo_TicketNumber;
        private int _ppo_TicketSerie;
        private short _ppo_TypeOperation;
        /// <summary>
        /// Nullable VarChar(50), so a null string is saved as NULL.
        /// </summary>
        private string _ppo_User;

        public PrepaymentOperation()
        {
        }

        [Column(Storage = "_ppo_IdLocal", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid ppo_IdLocal
        {
            get { return this._ppo_IdLocal; }
            set { this._ppo_IdLocal = value; }
        }

        [Column(Storage = "_ppo_Amount", DbType = "Money NOT NULL")]
        public decimal ppo_Amount
        {
            get { return this._ppo_Amount; }
            set { this._ppo_Amount = value; }
        }

        [Column(Storage = "_ppo_CodigoLoja", DbType = "Int NOT NULL")]
        public int ppo_CodigoLoja
        {
            get { return this._ppo_CodigoLoja; }
            set { this._ppo_CodigoLoja = value; }
        }

        [Column(Storage = "_ppo_DateOperation", DbType = "DateTime NOT NULL")]
        public DateTime ppo_DateOperation
        {
            get { return this._ppo_DateOperation; }
            set { this._ppo_DateOperation = value; }
        }

        [Column(Storage = "_ppo_Observation", DbType = "VarChar(500)", CanBeNull = true)]
        public string ppo_Observation
        {
            get { return this._ppo_Observation; }
            set { this._ppo_Observation = value; }
        }

        [Column(Storage = "_ppo_PrepaymentId", DbType = "BigInt NOT NULL")]
        public long ppo_PrepaymentId
        {
            get { return this._ppo_PrepaymentId; }
            set { this._ppo_PrepaymentId = value; }
        }

        [Column(Storage = "_ppo_TicketNumber", DbType = "Int NOT NULL")]
        public int ppo_TicketNumber
        {
            get { return this._ppo_TicketNumber; }
            set { this._ppo_TicketNumber = value; }
        }

        [Column(Storage = "_ppo_TicketSerie", DbType = "Int NOT NULL")]
        public int ppo_TicketSerie
        {
            get { return this._ppo_TicketSerie; }
            set { this._ppo_TicketSerie = value; }
        }

        [Column(Storage = "_ppo_TypeOperation", DbType = "SmallInt NOT NULL")]
        public short ppo_TypeOperation
        {
            get { return this._ppo_TypeOperation; }
            set { this._ppo_TypeOperation = value; }
        }

        [Column(Storage = "_ppo_User", DbType = "VarChar(50)", CanBeNull = true)]
        public string ppo_User
        {
            get { return this._ppo_User; }
            set { this._ppo_User = value; }
        }
    }
}
