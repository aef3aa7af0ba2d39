/*
 * Maps the dbo.Loja table for LINQ to SQL: an integer key assigned by the caller, a long run of
 * optional text columns, NOT NULL bit flags, nullable integers, dates, a float and one link to
 * Pais. Every column attribute names a private field as Storage, so LINQ to SQL fills and reads
 * those fields directly. The public properties only wrap those fields, with no checks. The Pais
 * association and the loj_Pais column share one backing key field, which the association setter
 * writes when it is given a non-null country.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Loja")]
    public partial class Loja
    {
        /// <summary>
        /// Backing field of the primary key. It is not marked database-generated, so callers choose
        /// each row's code, and a DataContext tracks a single object per key value.
        /// </summary>
        private int _loj_Codigo;
        /// <summary>
        /// String fields in this class map to nullable VarChar columns, most of them 50 characters
        /// wide. A null field is written as SQL NULL, and a value's length is not checked until SQL
        /// Server receives it.
        /// </summary>
        private string _loj_Abertura;
        private string _loj_AberturaDomingo;
        private string _loj_AberturaSabado;
        private string _loj_ApiKeySynchro;
        private string _loj_Bairro;
        private string _loj_CEP;
        private string _loj_Cidade;
        private string _loj_CNPJ;
        private string _loj_CodeNAF;
        private string _loj_CodigoExterno;
        /// <summary>
        /// The only non-nullable integer besides the key: a new Loja holds 0 here, and 0 is what
        /// gets inserted if no caller assigns a value.
        /// </summary>
        private int _loj_CodigoTabelaPrecoProdutoPadrao;
        /// <summary>
        /// Nullable integer codes such as this one and loj_CodigoTipoMarcaEmpresa have no
        /// association property in this class, so nothing here ties them to a related row, and null
        /// maps to SQL NULL.
        /// </summary>
        private int? _loj_CodigoTabelaPrecoServico;
        private int? _loj_CodigoTipoMarcaEmpresa;
        /// <summary>
        /// The four DateTime? fields map to nullable DateTime columns. Null means no date is
        /// stored, and any value that is set must lie within SQL Server's DateTime range or the
        /// save fails.
        /// </summary>
        private DateTime? _loj_DataUltimaRemessa;
        private DateTime? _loj_DateEnableEmbasement;
        private DateTime? _loj_DateNewClosing;
        private DateTime? _loj_DateStartPhenix;
        /// <summary>
        /// A nullable Int: null and 0 are distinct values in the database, so readers test HasValue
        /// rather than treat null as zero.
        /// </summary>
        private int? _loj_DiscountFirstVisitTrialCard;
        private string _loj_Endereco;
        private string _loj_Fechamento;
        private string _loj_FechamentoDomingo;
        private string _loj_FechamentoSabado;
        /// <summary>
        /// Three nullable VarChar(50) columns with the Fiscaly prefix. Like every string here, they
        /// are stored and returned with no conversion in this class.
        /// </summary>
        private string _loj_FiscalyClientId;
        private string _loj_FiscalyKey;
        private string _loj_FiscalySecret;
        private int? _loj_FreeMonthsTrialCard;
        /// <summary>
        /// The nine non-nullable bool fields map to Bit NOT NULL columns. A new instance starts
        /// with every one of them false, and false is what gets saved unless a value is set.
        /// </summary>
        private bool _loj_HasDedicatedDeliveryStation;
        private int? _loj_IdiomaLoja;
        private string _loj_IE;
        /// <summary>
        /// Unlike the other flags, this one is a bool? over a nullable Bit column, so it has three
        /// states: null, false and true.
        /// </summary>
        private bool? _loj_IsFactory;
        private bool _loj_JalveDexTODeductedFromTotalA;
        private bool _loj_ManageAlerteOuverture;
        private bool _loj_ManageAppB2C;
        private bool _loj_ManageMeilleurClient;
        private bool _loj_ManageNouveauClient;
        private bool _loj_ManageQuickDrop;
        private string _loj_Mensagem;
        private string _loj_MensagemCabecalho;
        private string _loj_Nome;
        private string _loj_NoTVA;
        /// <summary>
        /// Foreign key to Pais.pai_Codigo, shared with the Pais association below; both the
        /// loj_Pais property and the Pais setter write this one field.
        /// </summary>
        private int? _loj_Pais;
        private int? _loj_ProvinceID;
        private string _loj_RazaoSocial;
        private bool _loj_SearchCustomerEnCentral;
        private string _loj_SIRET;
        private bool _loj_SubLotManagement;
        /// <summary>
        /// Nothing here links this value to loj_SubLotManagement, so either can be set without the
        /// other.
        /// </summary>
        private int? _loj_SubLotManagementType;
        private string _loj_Telefone;
        private string _loj_UF;
        /// <summary>
        /// Maps to SQL Float, an 8-byte binary floating-point value, so values are not stored as
        /// exact decimals; null means no value.
        /// </summary>
        private double? _loj_ValorFixoAberturaCaixa;
        /// <summary>
        /// Holds the related Pais row. LINQ to SQL fills it through the Storage name given in the
        /// association, loading it on first access when deferred loading is on.
        /// </summary>
        private EntityRef<Pais> _Pais;

        public Loja()
        {
            // default(EntityRef<Pais>) leaves the reference empty, so Pais reads null on a new
            // instance until it is assigned or loaded.
            this._Pais = default(EntityRef<Pais>);
        }

        /// <summary>
        /// Primary key, which LINQ to SQL uses to identify the row. Changing it on an instance that
        /// a DataContext already tracks makes SubmitChanges throw instead of updating the column.
        /// </summary>
        [Column(Storage = "_loj_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int loj_Codigo
        {
            get { return this._loj_Codigo; }
            set { this._loj_Codigo = value; }
        }

        /// <summary>
        /// Free text up to 50 characters, with no format check in this class; the same holds for
        /// the Domingo, Sabado and Fechamento variants.
        /// </summary>
        [Column(Storage = "_loj_Abertura", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_Abertura
        {
            get { return this._loj_Abertura; }
            set { this._loj_Abertura = value; }
        }

        [Column(Storage = "_loj_AberturaDomingo", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_AberturaDomingo
        {
            get { return this._loj_AberturaDomingo; }
            set { this._loj_AberturaDomingo = value; }
        }

        [Column(Storage = "_loj_AberturaSabado", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_AberturaSabado
        {
            get { return this._loj_AberturaSabado; }
            set { this._loj_AberturaSabado = value; }
        }

        [Column(Storage = "_loj_ApiKeySynchro", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_ApiKeySynchro
        {
            get { return this._loj_ApiKeySynchro; }
            set { this._loj_ApiKeySynchro = value; }
        }

        [Column(Storage = "_loj_Bairro", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_Bairro
        {
            get { return this._loj_Bairro; }
            set { this._loj_Bairro = value; }
        }

        [Column(Storage = "_loj_CEP", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_CEP
        {
            get { return this._loj_CEP; }
            set { this._loj_CEP = value; }
        }

        [Column(Storage = "_loj_Cidade", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_Cidade
        {
            get { return this._loj_Cidade; }
            set { this._loj_Cidade = value; }
        }

        [Column(Storage = "_loj_CNPJ", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_CNPJ
        {
            get { return this._loj_CNPJ; }
            set { this._loj_CNPJ = value; }
        }

        [Column(Storage = "_loj_CodeNAF", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_CodeNAF
        {
            get { return this._loj_CodeNAF; }
            set { this._loj_CodeNAF = value; }
        }

        [Column(Storage = "_loj_CodigoExterno", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_CodigoExterno
        {
            get { return this._loj_CodigoExterno; }
            set { this._loj_CodigoExterno = value; }
        }

        [Column(Storage = "_loj_CodigoTabelaPrecoProdutoPadrao", DbType = "Int NOT NULL")]
        public int loj_CodigoTabelaPrecoProdutoPadrao
        {
            get { return this._loj_CodigoTabelaPrecoProdutoPadrao; }
            set { this._loj_CodigoTabelaPrecoProdutoPadrao = value; }
        }

        [Column(Storage = "_loj_CodigoTabelaPrecoServico", DbType = "Int")]
        public int? loj_CodigoTabelaPrecoServico
        {
            get { return this._loj_CodigoTabelaPrecoServico; }
            set { this._loj_CodigoTabelaPrecoServico = value; }
        }

        [Column(Storage = "_loj_CodigoTipoMarcaEmpresa", DbType = "Int")]
        public int? loj_CodigoTipoMarcaEmpresa
        {
            get { return this._loj_CodigoTipoMarcaEmpresa; }
            set { this._loj_CodigoTipoMarcaEmpresa = value; }
        }

        [Column(Storage = "_loj_DataUltimaRemessa", DbType = "DateTime")]
        public DateTime? loj_DataUltimaRemessa
        {
            get { return this._loj_DataUltimaRemessa; }
            set { this._loj_DataUltimaRemessa = value; }
        }

        [Column(Storage = "_loj_DateEnableEmbasement", DbType = "DateTime")]
        public DateTime? loj_DateEnableEmbasement
        {
            get { return this._loj_DateEnableEmbasement; }
            set { this._loj_DateEnableEmbasement = value; }
        }

        [Column(Storage = "_loj_DateNewClosing", DbType = "DateTime")]
        public DateTime? loj_DateNewClosing
        {
            get { return this._loj_DateNewClosing; }
            set { this._loj_DateNewClosing = value; }
        }

        [Column(Storage = "_loj_DateStartPhenix", DbType = "DateTime")]
        public DateTime? loj_DateStartPhenix
        {
            get { return this._loj_DateStartPhenix; }
            set { this._loj_DateStartPhenix = value; }
        }

        [Column(Storage = "_loj_DiscountFirstVisitTrialCard", DbType = "Int")]
        public int? loj_DiscountFirstVisitTrialCard
        {
            get { return this._loj_DiscountFirstVisitTrialCard; }
            set { this._loj_DiscountFirstVisitTrialCard = value; }
        }

        /// <summary>
        /// One of the two VarChar(100) string columns, along with loj_Nome. A value longer than 100
        /// characters is rejected by SQL Server when changes are submitted.
        /// </summary>
        [Column(Storage = "_loj_Endereco", DbType = "VarChar(100)", CanBeNull = true)]
        public string loj_Endereco
        {
            get { return this._loj_Endereco; }
            set { this._loj_Endereco = value; }
        }

        [Column(Storage = "_loj_Fechamento", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_Fechamento
        {
            get { return this._loj_Fechamento; }
            set { this._loj_Fechamento = value; }
        }

        [Column(Storage = "_loj_FechamentoDomingo", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_FechamentoDomingo
        {
            get { return this._loj_FechamentoDomingo; }
            set { this._loj_FechamentoDomingo = value; }
        }

        [Column(Storage = "_loj_FechamentoSabado", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_FechamentoSabado
        {
            get { return this._loj_FechamentoSabado; }
            set { this._loj_FechamentoSabado = value; }
        }

        [Column(Storage = "_loj_FiscalyClientId", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_FiscalyClientId
        {
            get { return this._loj_FiscalyClientId; }
            set { this._loj_FiscalyClientId = value; }
        }

        [Column(Storage = "_loj_FiscalyKey", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_FiscalyKey
        {
            get { return this._loj_FiscalyKey; }
            set { this._loj_FiscalyKey = value; }
        }

        [Column(Storage = "_loj_FiscalySecret", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_FiscalySecret
        {
            get { return this._loj_FiscalySecret; }
            set { this._loj_FiscalySecret = value; }
        }

        [Column(Storage = "_loj_FreeMonthsTrialCard", DbType = "Int")]
        public int? loj_FreeMonthsTrialCard
        {
            get { return this._loj_FreeMonthsTrialCard; }
            set { this._loj_FreeMonthsTrialCard = value; }
        }

        /// <summary>
        /// Bit NOT NULL stores false as 0 and true as 1. A null cannot reach the column, because
        /// the property type is bool.
        /// </summary>
        [Column(Storage = "_loj_HasDedicatedDeliveryStation", DbType = "Bit NOT NULL")]
        public bool loj_HasDedicatedDeliveryStation
        {
            get { return this._loj_HasDedicatedDeliveryStation; }
            set { this._loj_HasDedicatedDeliveryStation = value; }
        }

        [Column(Storage = "_loj_IdiomaLoja", DbType = "Int")]
        public int? loj_IdiomaLoja
        {
            get { return this._loj_IdiomaLoja; }
            set { this._loj_IdiomaLoja = value; }
        }

        [Column(Storage = "_loj_IE", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_IE
        {
            get { return this._loj_IE; }
            set { this._loj_IE = value; }
        }

        [Column(Storage = "_loj_IsFactory", DbType = "Bit")]
        public bool? loj_IsFactory
        {
            get { return this._loj_IsFactory; }
            set { this._loj_IsFactory = value; }
        }

        [Column(Storage = "_loj_JalveDexTODeductedFromTotalA", DbType = "Bit NOT NULL")]
        public bool loj_JalveDexTODeductedFromTotalA
        {
            get { return this._loj_JalveDexTODeductedFromTotalA; }
            set { this._loj_JalveDexTODeductedFromTotalA = value; }
        }

        [Column(Storage = "_loj_ManageAlerteOuverture", DbType = "Bit NOT NULL")]
        public bool loj_ManageAlerteOuverture
        {
            get { return this._loj_ManageAlerteOuverture; }
            set { this._loj_ManageAlerteOuverture = value; }
        }

        [Column(Storage = "_loj_ManageAppB2C", DbType = "Bit NOT NULL")]
        public bool loj_ManageAppB2C
        {
            get { return this._loj_ManageAppB2C; }
            set { this._loj_ManageAppB2C = value; }
        }

        [Column(Storage = "_loj_ManageMeilleurClient", DbType = "Bit NOT NULL")]
        public bool loj_ManageMeilleurClient
        {
            get { return this._loj_ManageMeilleurClient; }
            set { this._loj_ManageMeilleurClient = value; }
        }

        [Column(Storage = "_loj_ManageNouveauClient", DbType = "Bit NOT NULL")]
        public bool loj_ManageNouveauClient
        {
            get { return this._loj_ManageNouveauClient; }
            set { this._loj_ManageNouveauClient = value; }
        }

        [Column(Storage = "_loj_ManageQuickDrop", DbType = "Bit NOT NULL")]
        public bool loj_ManageQuickDrop
        {
            get { return this._loj_ManageQuickDrop; }
            set { this._loj_ManageQuickDrop = value; }
        }

        /// <summary>
        /// The widest columns in the class, VarChar(500), are this one and loj_MensagemCabecalho.
        /// Text beyond 500 characters fails on save rather than being cut.
        /// </summary>
        [Column(Storage = "_loj_Mensagem", DbType = "VarChar(500)", CanBeNull = true)]
        public string loj_Mensagem
        {
            get { return this._loj_Mensagem; }
            set { this._loj_Mensagem = value; }
        }

        [Column(Storage = "_loj_MensagemCabecalho", DbType = "VarChar(500)", CanBeNull = true)]
        public string loj_MensagemCabecalho
        {
            get { return this._loj_MensagemCabecalho; }
            set { this._loj_MensagemCabecalho = value; }
        }

        [Column(Storage = "_loj_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string loj_Nome
        {
            get { return this._loj_Nome; }
            set { this._loj_Nome = value; }
        }

        [Column(Storage = "_loj_NoTVA", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_NoTVA
        {
            get { return this._loj_NoTVA; }
            set { this._loj_NoTVA = value; }
        }

        /// <summary>
        /// Writing this key does not touch an already loaded Pais reference, so after a change Pais
        /// can still return the previous country until the entity is reloaded. Setting null stores
        /// SQL NULL.
        /// </summary>
        [Column(Storage = "_loj_Pais", DbType = "Int")]
        public int? loj_Pais
        {
            get { return this._loj_Pais; }
            set { this._loj_Pais = value; }
        }

        [Column(Storage = "_loj_ProvinceID", DbType = "Int")]
        public int? loj_ProvinceID
        {
            get { return this._loj_ProvinceID; }
            set { this._loj_ProvinceID = value; }
        }

        [Column(Storage = "_loj_RazaoSocial", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_RazaoSocial
        {
            get { return this._loj_RazaoSocial; }
            set { this._loj_RazaoSocial = value; }
        }

        [Column(Storage = "_loj_SearchCustomerEnCentral", DbType = "Bit NOT NULL")]
        public bool loj_SearchCustomerEnCentral
        {
            get { return this._loj_SearchCustomerEnCentral; }
            set { this._loj_SearchCustomerEnCentral = value; }
        }

        [Column(Storage = "_loj_SIRET", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_SIRET
        {
            get { return this._loj_SIRET; }
            set { this._loj_SIRET = value; }
        }

        [Column(Storage = "_loj_SubLotManagement", DbType = "Bit NOT NULL")]
        public bool loj_SubLotManagement
        {
            get { return this._loj_SubLotManagement; }
            set { this._loj_SubLotManagement = value; }
        }

        [Column(Storage = "_loj_SubLotManagementType", DbType = "Int")]
        public int? loj_SubLotManagementType
        {
            get { return this._loj_SubLotManagementType; }
            set { this._loj_SubLotManagementType = value; }
        }

        [Column(Storage = "_loj_Telefone", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_Telefone
        {
            get { return this._loj_Telefone; }
            set { this._loj_Telefone = value; }
        }

        [Column(Storage = "_loj_UF", DbType = "VarChar(50)", CanBeNull = true)]
        public string loj_UF
        {
            get { return this._loj_UF; }
            set { this._loj_UF = value; }
        }

        /// <summary>
        /// Reads null when the column is NULL, so callers that need a number must supply their own
        /// fallback.
        /// </summary>
        [Column(Storage = "_loj_ValorFixoAberturaCaixa", DbType = "Float")]
        public double? loj_ValorFixoAberturaCaixa
        {
            get { return this._loj_ValorFixoAberturaCaixa; }
            set { this._loj_ValorFixoAberturaCaixa = value; }
        }

        /// <summary>
        /// IsForeignKey marks Loja as the side holding the key: ThisKey loj_Pais matches OtherKey
        /// pai_Codigo on Pais, and because loj_Pais is nullable, the link is optional.
        /// </summary>
        [Association(Name = "Pais_Loja", Storage = "_Pais", ThisKey = "loj_Pais", OtherKey = "pai_Codigo", IsForeignKey = true)]
        public Pais Pais
        {
            get { return this._Pais.Entity; }
            set
            {
                // The entity is stored first and its code is then copied into the key field, so
                // both refer to the same country after a non-null assignment.
                this._Pais.Entity = value;
                // A null assignment clears the reference but keeps the old key. With loj_Pais at
                // 7, setting Pais to null leaves 7, so fully clearing the link also needs loj_Pais
                // set to null.
                if (value != null)
                {
                    this._loj_Pais = value.pai_Codigo;
                }
            }
        }
    }
}
