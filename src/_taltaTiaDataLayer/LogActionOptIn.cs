/*
 * Maps dbo.LogActionOptIn rows for LINQ to SQL: a Guid key, four integer foreign keys, an optional
 * store code, a timestamp and an optional operator string. Four association properties expose the
 * referenced ActionTypeOptIn, Cliente, ClienteOrigineOptin and ClienteValidationState rows. Each
 * association setter stores the entity and copies its key into the matching foreign-key field.
 * LINQ to SQL fills the private fields named in Storage directly, bypassing the property setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.LogActionOptIn")]
    public partial class LogActionOptIn
    {
        /// <summary>
        /// Not database-generated, so callers assign a distinct Guid before insert.
        /// </summary>
        private Guid _lom_ID;
        private int _lom_CodigoActionTypeOptIn;
        private int _lom_CodigoCliente;
        private int _lom_CodigoClienteValidationState;
        private int? _lom_CodigoLoja;
        /// <summary>
        /// Left unset, this carries default(DateTime), which is below SQL Server's DateTime range,
        /// so the insert fails.
        /// </summary>
        private DateTime _lom_Date;
        private int _lom_ID_ClienteOrigineOptin;
        private string _lom_Operateur;
        /// <summary>
        /// EntityRef holders for the four associations. When an instance comes from a DataContext
        /// with deferred loading on, each related row is fetched the first time its property is
        /// read.
        /// </summary>
        private EntityRef<ActionTypeOptIn> _ActionTypeOptIn;
        private EntityRef<Cliente> _Cliente;
        private EntityRef<ClienteOrigineOptin> _ClienteOrigineOptin;
        private EntityRef<ClienteValidationState> _ClienteValidationState;

        public LogActionOptIn()
        {
            // Each reference starts empty, so every association property reads null on a new
            // instance until it is assigned or loaded.
            this._ActionTypeOptIn = default(EntityRef<ActionTypeOptIn>);
            this._Cliente = default(EntityRef<Cliente>);
            this._ClienteOrigineOptin = default(EntityRef<ClienteOrigineOptin>);
            this._ClienteValidationState = default(EntityRef<ClienteValidationState>);
        }

        [Column(Storage = "_lom_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid lom_ID
        {
            get { return this._lom_ID; }
            set { this._lom_ID = value; }
        }

        [Column(Storage = "_lom_CodigoActionTypeOptIn", DbType = "Int NOT NULL")]
        public int lom_CodigoActionTypeOptIn
        {
            get { return this._lom_CodigoActionTypeOptIn; }
            set { this._lom_CodigoActionTypeOptIn = value; }
        }

        [Column(Storage = "_lom_CodigoCliente", DbType = "Int NOT NULL")]
        public int lom_CodigoCliente
        {
            get { return this._lom_CodigoCliente; }
            set { this._lom_CodigoCliente = value; }
        }

        [Column(Storage = "_lom_CodigoClienteValidationState", DbType = "Int NOT NULL")]
        public int lom_CodigoClienteValidationState
        {
            get { return this._lom_CodigoClienteValidationState; }
            set { this._lom_CodigoClienteValidationState = value; }
        }

        /// <summary>
        /// The only nullable integer here and the only code without an association property, so
        /// nothing in this class keeps it in step with another row.
        /// </summary>
        [Column(Storage = "_lom_CodigoLoja", DbType = "Int")]
        public int? lom_CodigoLoja
        {
            get { return this._lom_CodigoLoja; }
            set { this._lom_CodigoLoja = value; }
        }

        [Column(Storage = "_lom_Date", DbType = "DateTime NOT NULL")]
        public DateTime lom_Date
        {
            get { return this._lom_Date; }
            set { this._lom_Date = value; }
        }

        [Column(Storage = "_lom_ID_ClienteOrigineOptin", DbType = "Int NOT NULL")]
        public int lom_ID_ClienteOrigineOptin
        {
            get { return this._lom_ID_ClienteOrigineOptin; }
            set { this._lom_ID_ClienteOrigineOptin = value; }
        }

        [Column(Storage = "_lom_Operateur", DbType = "VarChar(50)", CanBeNull = true)]
        public string lom_Operateur
        {
            get { return this._lom_Operateur; }
            set { this._lom_Operateur = value; }
        }

        /// <summary>
        /// IsForeignKey marks this class as the side holding the key: lom_CodigoActionTypeOptIn
        /// matches ato_Codigo on ActionTypeOptIn.
        /// </summary>
        [Association(Name = "ActionTypeOptIn_LogActionOptIn", Storage = "_ActionTypeOptIn", ThisKey = "lom_CodigoActionTypeOptIn", OtherKey = "ato_Codigo", IsForeignKey = true)]
        public ActionTypeOptIn ActionTypeOptIn
        {
            get { return this._ActionTypeOptIn.Entity; }
            set
            {
                this._ActionTypeOptIn.Entity = value;
                // Only a non-null entity copies its key. Setting null clears the reference but
                // leaves the old code; for example, 4 stays in lom_CodigoActionTypeOptIn.
                if (value != null)
                {
                    this._lom_CodigoActionTypeOptIn = value.ato_Codigo;
                }
            }
        }

        [Association(Name = "Cliente_LogActionOptIn", Storage = "_Cliente", ThisKey = "lom_CodigoCliente", OtherKey = "cli_Codigo", IsForeignKey = true)]
        public Cliente Cliente
        {
            get { return this._Cliente.Entity; }
            set
            {
                this._Cliente.Entity = value;
                // Same pattern: assigning a Cliente copies cli_Codigo into lom_CodigoCliente,
                // while null leaves the previous code in place.
                if (value != null)
                {
                    this._lom_CodigoCliente = value.cli_Codigo;
                }
            }
        }

        [Association(Name = "ClienteOrigineOptin_LogActionOptIn", Storage = "_ClienteOrigineOptin", ThisKey = "lom_ID_ClienteOrigineOptin", OtherKey = "coo_ID", IsForeignKey = true)]
        public ClienteOrigineOptin ClienteOrigineOptin
        {
            get { return this._ClienteOrigineOptin.Entity; }
            set
            {
                this._ClienteOrigineOptin.Entity = value;
                // Assigning null keeps the previous lom_ID_ClienteOrigineOptin. The column is Int
                // NOT NULL, so the field always holds a number, and that number is 0 if it was
                // never set.
                if (value != null)
                {
                    this._lom_ID_ClienteOrigineOptin = value.coo_ID;
                }
            }
        }

        [Association(Name = "ClienteValidationState_LogActionOptIn", Storage = "_ClienteValidationState", ThisKey = "lom_CodigoClienteValidationState", OtherKey = "cvs_Codigo", IsForeignKey = true)]
        public ClienteValidationState ClienteValidationState
        {
            get { return this._ClienteValidationState.Entity; }
            set
            {
                this._ClienteValidationState.Entity = value;
                // cvs_Codigo is copied only for a non-null state; a null assignment clears the
                // reference alone.
                if (value != null)
                {
                    this._lom_CodigoClienteValidationState = value.cvs_Codigo;
                }
            }
        }
    }
}
