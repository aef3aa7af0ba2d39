/*
 * Maps each row of dbo.Cliente to an object for LINQ to SQL. The Table attribute names the table,
 * each Column attribute binds a property to one column, and Storage directs reads and writes to
 * the matching private field. The class carries data only. A DataContext builds instances through
 * the empty constructor when a query runs and keeps a copy of their loaded values. On
 * SubmitChanges it compares the fields with that copy, and only changed columns go into UPDATE
 * statements. No Column attribute sets a Name, so each property name, with its cli_ or Cli_
 * prefix, is the column name sent to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Cliente")]
    public partial class Cliente
    {
        private int _cli_Codigo;
        private char _cli_Ativo;
        private string _cli_Bairro;
        private DateTime? _Cli_BirthdateDateOptin;
        private bool? _Cli_BirthdateOptin;
        private int? _Cli_BirthdateOrigineOptin;
        private string _cli_CEP;
        private string _cli_Cidade;
        private char? _cli_Classificacao;
        private char _cli_ClienteFaturado;
        private string _cli_CodeAPPB2C;
        private int? _cli_CodigoB2BCliente;
        private int? _cli_CodigoEndProdMsgType;
        private int _cli_CodigoLoja;
        private int? _cli_CodigoPromoMsgType;
        private int? _cli_CodigoTicketMsgType;
        private int? _cli_CodigoTitulo;
        private int? _cli_CodigoValidationState;
        private string _cli_Complemento;
        private string _cli_CPFCNPJ;
        private string _cli_CustomeridStripe;
        private string _cli_CustomerStoreId_DCI;
        private long? _cli_CustomerUniqueId_DCI;
        private DateTime _cli_DataCadastramento;
        private DateTime? _cli_DataNascimento;
        private DateTime _cli_DataUltimaVisita;
        private DateTime? _cli_DateAPPB2C;
        private DateTime? _cli_DateBouncesEmail;
        private DateTime? _cli_DateOptin;
        private DateTime? _Cli_DateOptinEndProd;
        private DateTime? _Cli_DateOptinTicket;
        private DateTime? _cli_DateProposePrivMax;
        private DateTime? _cli_DateUpdatedLocal;
        private string _cli_DDD;
        private string _cli_DDD2;
        private decimal? _cli_DescontoPadrao;
        private short? _cli_DiasDelivery;
        private string _cli_EMail;
        private string _cli_Endereco;
        private char? _cli_EnviarSMS;
        private string _cli_IDCliente;
        private bool? _cli_InativoLoja;
        private char? _cli_NaoDesejaInformarTelefone;
        private char _cli_NaoEnviarEMail;
        private string _cli_Nome;
        private string _cli_Numero;
        private char? _cli_NumeroDependentes;
        private string _cli_Observacao;
        private int? _cli_OrigineOptin;
        private int? _Cli_OrigineOptinEndProd;
        private int? _Cli_OrigineOptinTicket;
        private int _cli_Pais;
        private bool _cli_Phenix;
        private char _cli_Ranking;
        private char? _cli_RankingAnterior;
        private string _cli_Referencia;
        private int? _cli_RFM;
        private char? _cli_Sexo;
        private string _cli_Sobrenome;
        private string _cli_Telefone;
        private string _cli_Telefone2;
        private char? _cli_TipoCliente;
        private string _cli_UF;
        private long? _cli_UniqueID_DCI;
        private DateTime? _Cli_UpdateBaseDate;
        private int? _Cli_UpdateBaseOrigine;
        private string _Cli_UpdateBaseUser;

        /// <summary>
        /// LINQ to SQL calls this constructor for every row it reads. It sets nothing, so every
        /// non-nullable field starts at its type default until it is loaded or assigned.
        /// </summary>
        public Cliente()
        {
        }

        /// <summary>
        /// cli_Codigo is the primary key and has no IsDbGenerated, so an insert sends whatever
        /// value the object holds, or 0 if unset. The DataContext also uses the key to hand back
        /// the same tracked object whenever that row is read again.
        /// </summary>
        [Column(Storage = "_cli_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int cli_Codigo
        {
            get { return this._cli_Codigo; }
            set { this._cli_Codigo = value; }
        }

        /// <summary>
        /// cli_Ativo is a Char(1) NOT NULL column held as char, so a new object inserts '\0' unless
        /// the field is assigned.
        /// </summary>
        [Column(Storage = "_cli_Ativo", DbType = "Char(1) NOT NULL")]
        public char cli_Ativo
        {
            get { return this._cli_Ativo; }
            set { this._cli_Ativo = value; }
        }

        /// <summary>
        /// VarChar columns are non-Unicode. Characters outside the database code page may not
        /// survive a save, and text longer than the declared width cannot be stored as is.
        /// </summary>
        [Column(Storage = "_cli_Bairro", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_Bairro
        {
            get { return this._cli_Bairro; }
            set { this._cli_Bairro = value; }
        }

        /// <summary>
        /// Properties spelled Cli_ with a capital C map to columns spelled the same way, because no
        /// Name is given. Renaming the property changes the column the generated SQL targets.
        /// Storage must keep matching the field name exactly.
        /// </summary>
        [Column(Storage = "_Cli_BirthdateDateOptin", DbType = "DateTime")]
        public DateTime? Cli_BirthdateDateOptin
        {
            get { return this._Cli_BirthdateDateOptin; }
            set { this._Cli_BirthdateDateOptin = value; }
        }

        /// <summary>
        /// Bit maps to bool, and here it is nullable, so null, true and false are three distinct
        /// stored states.
        /// </summary>
        [Column(Storage = "_Cli_BirthdateOptin", DbType = "Bit")]
        public bool? Cli_BirthdateOptin
        {
            get { return this._Cli_BirthdateOptin; }
            set { this._Cli_BirthdateOptin = value; }
        }

        [Column(Storage = "_Cli_BirthdateOrigineOptin", DbType = "Int")]
        public int? Cli_BirthdateOrigineOptin
        {
            get { return this._Cli_BirthdateOrigineOptin; }
            set { this._Cli_BirthdateOrigineOptin = value; }
        }

        [Column(Storage = "_cli_CEP", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_CEP
        {
            get { return this._cli_CEP; }
            set { this._cli_CEP = value; }
        }

        [Column(Storage = "_cli_Cidade", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_Cidade
        {
            get { return this._cli_Cidade; }
            set { this._cli_Cidade = value; }
        }

        /// <summary>
        /// Nullable Char(1) maps to char?, so null stands for SQL NULL. A one-letter string
        /// constant such as ClassificacaoCli.B2B must be reduced to its char, 'B', before it can be
        /// assigned here.
        /// </summary>
        [Column(Storage = "_cli_Classificacao", DbType = "Char(1)")]
        public char? cli_Classificacao
        {
            get { return this._cli_Classificacao; }
            set { this._cli_Classificacao = value; }
        }

        /// <summary>
        /// Unlike cli_Classificacao, cli_ClienteFaturado is NOT NULL and held as a plain char, so
        /// it defaults to '\0' on a new object.
        /// </summary>
        [Column(Storage = "_cli_ClienteFaturado", DbType = "Char(1) NOT NULL")]
        public char cli_ClienteFaturado
        {
            get { return this._cli_ClienteFaturado; }
            set { this._cli_ClienteFaturado = value; }
        }

        [Column(Storage = "_cli_CodeAPPB2C", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_CodeAPPB2C
        {
            get { return this._cli_CodeAPPB2C; }
            set { this._cli_CodeAPPB2C = value; }
        }

        /// <summary>
        /// Int columns mapped to int? read back null for SQL NULL, so callers must test HasValue
        /// before using the number.
        /// </summary>
        [Column(Storage = "_cli_CodigoB2BCliente", DbType = "Int")]
        public int? cli_CodigoB2BCliente
        {
            get { return this._cli_CodigoB2BCliente; }
            set { this._cli_CodigoB2BCliente = value; }
        }

        [Column(Storage = "_cli_CodigoEndProdMsgType", DbType = "Int")]
        public int? cli_CodigoEndProdMsgType
        {
            get { return this._cli_CodigoEndProdMsgType; }
            set { this._cli_CodigoEndProdMsgType = value; }
        }

        /// <summary>
        /// cli_CodigoLoja is a required Int, and 0 is inserted if the caller does not set it.
        /// </summary>
        [Column(Storage = "_cli_CodigoLoja", DbType = "Int NOT NULL")]
        public int cli_CodigoLoja
        {
            get { return this._cli_CodigoLoja; }
            set { this._cli_CodigoLoja = value; }
        }

        [Column(Storage = "_cli_CodigoPromoMsgType", DbType = "Int")]
        public int? cli_CodigoPromoMsgType
        {
            get { return this._cli_CodigoPromoMsgType; }
            set { this._cli_CodigoPromoMsgType = value; }
        }

        [Column(Storage = "_cli_CodigoTicketMsgType", DbType = "Int")]
        public int? cli_CodigoTicketMsgType
        {
            get { return this._cli_CodigoTicketMsgType; }
            set { this._cli_CodigoTicketMsgType = value; }
        }

        [Column(Storage = "_cli_CodigoTitulo", DbType = "Int")]
        public int? cli_CodigoTitulo
        {
            get { return this._cli_CodigoTitulo; }
            set { this._cli_CodigoTitulo = value; }
        }

        [Column(Storage = "_cli_CodigoValidationState", DbType = "Int")]
        public int? cli_CodigoValidationState
        {
            get { return this._cli_CodigoValidationState; }
            set { this._cli_CodigoValidationState = value; }
        }

        [Column(Storage = "_cli_Complemento", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_Complemento
        {
            get { return this._cli_Complemento; }
            set { this._cli_Complemento = value; }
        }

        /// <summary>
        /// cli_CPFCNPJ is kept as VarChar(50) text, so leading zeros or punctuation are stored
        /// exactly as given.
        /// </summary>
        [Column(Storage = "_cli_CPFCNPJ", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_CPFCNPJ
        {
            get { return this._cli_CPFCNPJ; }
            set { this._cli_CPFCNPJ = value; }
        }

        [Column(Storage = "_cli_CustomeridStripe", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_CustomeridStripe
        {
            get { return this._cli_CustomeridStripe; }
            set { this._cli_CustomeridStripe = value; }
        }

        [Column(Storage = "_cli_CustomerStoreId_DCI", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_CustomerStoreId_DCI
        {
            get { return this._cli_CustomerStoreId_DCI; }
            set { this._cli_CustomerStoreId_DCI = value; }
        }

        /// <summary>
        /// BigInt maps to long?, so values across the full 64-bit range fit here, unlike in the Int
        /// code columns.
        /// </summary>
        [Column(Storage = "_cli_CustomerUniqueId_DCI", DbType = "BigInt")]
        public long? cli_CustomerUniqueId_DCI
        {
            get { return this._cli_CustomerUniqueId_DCI; }
            set { this._cli_CustomerUniqueId_DCI = value; }
        }

        /// <summary>
        /// cli_DataCadastramento and cli_DataUltimaVisita are DateTime NOT NULL. An object inserted
        /// without them holds default(DateTime), earlier than any SQL datetime can store, so
        /// SubmitChanges fails with an overflow error.
        /// </summary>
        [Column(Storage = "_cli_DataCadastramento", DbType = "DateTime NOT NULL")]
        public DateTime cli_DataCadastramento
        {
            get { return this._cli_DataCadastramento; }
            set { this._cli_DataCadastramento = value; }
        }

        /// <summary>
        /// The DateTime? columns, this one included, read back null when the row holds NULL, so
        /// code that compares dates must handle the missing case.
        /// </summary>
        [Column(Storage = "_cli_DataNascimento", DbType = "DateTime")]
        public DateTime? cli_DataNascimento
        {
            get { return this._cli_DataNascimento; }
            set { this._cli_DataNascimento = value; }
        }

        [Column(Storage = "_cli_DataUltimaVisita", DbType = "DateTime NOT NULL")]
        public DateTime cli_DataUltimaVisita
        {
            get { return this._cli_DataUltimaVisita; }
            set { this._cli_DataUltimaVisita = value; }
        }

        [Column(Storage = "_cli_DateAPPB2C", DbType = "DateTime")]
        public DateTime? cli_DateAPPB2C
        {
            get { return this._cli_DateAPPB2C; }
            set { this._cli_DateAPPB2C = value; }
        }

        [Column(Storage = "_cli_DateBouncesEmail", DbType = "DateTime")]
        public DateTime? cli_DateBouncesEmail
        {
            get { return this._cli_DateBouncesEmail; }
            set { this._cli_DateBouncesEmail = value; }
        }

        [Column(Storage = "_cli_DateOptin", DbType = "DateTime")]
        public DateTime? cli_DateOptin
        {
            get { return this._cli_DateOptin; }
            set { this._cli_DateOptin = value; }
        }

        [Column(Storage = "_Cli_DateOptinEndProd", DbType = "DateTime")]
        public DateTime? Cli_DateOptinEndProd
        {
            get { return this._Cli_DateOptinEndProd; }
            set { this._Cli_DateOptinEndProd = value; }
        }

        [Column(Storage = "_Cli_DateOptinTicket", DbType = "DateTime")]
        public DateTime? Cli_DateOptinTicket
        {
            get { return this._Cli_DateOptinTicket; }
            set { this._Cli_DateOptinTicket = value; }
        }

        [Column(Storage = "_cli_DateProposePrivMax", DbType = "DateTime")]
        public DateTime? cli_DateProposePrivMax
        {
            get { return this._cli_DateProposePrivMax; }
            set { this._cli_DateProposePrivMax = value; }
        }

        [Column(Storage = "_cli_DateUpdatedLocal", DbType = "DateTime")]
        public DateTime? cli_DateUpdatedLocal
        {
            get { return this._cli_DateUpdatedLocal; }
            set { this._cli_DateUpdatedLocal = value; }
        }

        [Column(Storage = "_cli_DDD", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_DDD
        {
            get { return this._cli_DDD; }
            set { this._cli_DDD = value; }
        }

        [Column(Storage = "_cli_DDD2", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_DDD2
        {
            get { return this._cli_DDD2; }
            set { this._cli_DDD2 = value; }
        }

        /// <summary>
        /// The money type keeps four decimal places and maps to decimal?, so a value with more
        /// fractional digits is not stored exactly.
        /// </summary>
        [Column(Storage = "_cli_DescontoPadrao", DbType = "Money")]
        public decimal? cli_DescontoPadrao
        {
            get { return this._cli_DescontoPadrao; }
            set { this._cli_DescontoPadrao = value; }
        }

        /// <summary>
        /// SmallInt maps to short?, which limits stored values to -32768 through 32767. A larger
        /// int must be range-checked before it is cast.
        /// </summary>
        [Column(Storage = "_cli_DiasDelivery", DbType = "SmallInt")]
        public short? cli_DiasDelivery
        {
            get { return this._cli_DiasDelivery; }
            set { this._cli_DiasDelivery = value; }
        }

        /// <summary>
        /// cli_EMail and cli_Endereco allow 100 characters, twice the VarChar(50) width of most
        /// other text columns here.
        /// </summary>
        [Column(Storage = "_cli_EMail", DbType = "VarChar(100)", CanBeNull = true)]
        public string cli_EMail
        {
            get { return this._cli_EMail; }
            set { this._cli_EMail = value; }
        }

        [Column(Storage = "_cli_Endereco", DbType = "VarChar(100)", CanBeNull = true)]
        public string cli_Endereco
        {
            get { return this._cli_Endereco; }
            set { this._cli_Endereco = value; }
        }

        [Column(Storage = "_cli_EnviarSMS", DbType = "Char(1)")]
        public char? cli_EnviarSMS
        {
            get { return this._cli_EnviarSMS; }
            set { this._cli_EnviarSMS = value; }
        }

        /// <summary>
        /// cli_IDCliente is a nullable VarChar(50) text column, mapped separately from the int key
        /// cli_Codigo.
        /// </summary>
        [Column(Storage = "_cli_IDCliente", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_IDCliente
        {
            get { return this._cli_IDCliente; }
            set { this._cli_IDCliente = value; }
        }

        [Column(Storage = "_cli_InativoLoja", DbType = "Bit")]
        public bool? cli_InativoLoja
        {
            get { return this._cli_InativoLoja; }
            set { this._cli_InativoLoja = value; }
        }

        [Column(Storage = "_cli_NaoDesejaInformarTelefone", DbType = "Char(1)")]
        public char? cli_NaoDesejaInformarTelefone
        {
            get { return this._cli_NaoDesejaInformarTelefone; }
            set { this._cli_NaoDesejaInformarTelefone = value; }
        }

        [Column(Storage = "_cli_NaoEnviarEMail", DbType = "Char(1) NOT NULL")]
        public char cli_NaoEnviarEMail
        {
            get { return this._cli_NaoEnviarEMail; }
            set { this._cli_NaoEnviarEMail = value; }
        }

        [Column(Storage = "_cli_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string cli_Nome
        {
            get { return this._cli_Nome; }
            set { this._cli_Nome = value; }
        }

        [Column(Storage = "_cli_Numero", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_Numero
        {
            get { return this._cli_Numero; }
            set { this._cli_Numero = value; }
        }

        /// <summary>
        /// Char(1) is held as char?, so only a single character fits in this column.
        /// </summary>
        [Column(Storage = "_cli_NumeroDependentes", DbType = "Char(1)")]
        public char? cli_NumeroDependentes
        {
            get { return this._cli_NumeroDependentes; }
            set { this._cli_NumeroDependentes = value; }
        }

        /// <summary>
        /// cli_Observacao is the widest text column at VarChar(500).
        /// </summary>
        [Column(Storage = "_cli_Observacao", DbType = "VarChar(500)", CanBeNull = true)]
        public string cli_Observacao
        {
            get { return this._cli_Observacao; }
            set { this._cli_Observacao = value; }
        }

        [Column(Storage = "_cli_OrigineOptin", DbType = "Int")]
        public int? cli_OrigineOptin
        {
            get { return this._cli_OrigineOptin; }
            set { this._cli_OrigineOptin = value; }
        }

        [Column(Storage = "_Cli_OrigineOptinEndProd", DbType = "Int")]
        public int? Cli_OrigineOptinEndProd
        {
            get { return this._Cli_OrigineOptinEndProd; }
            set { this._Cli_OrigineOptinEndProd = value; }
        }

        [Column(Storage = "_Cli_OrigineOptinTicket", DbType = "Int")]
        public int? Cli_OrigineOptinTicket
        {
            get { return this._Cli_OrigineOptinTicket; }
            set { this._Cli_OrigineOptinTicket = value; }
        }

        /// <summary>
        /// cli_Pais is a required Int and is written as 0 when the caller leaves it unset.
        /// </summary>
        [Column(Storage = "_cli_Pais", DbType = "Int NOT NULL")]
        public int cli_Pais
        {
            get { return this._cli_Pais; }
            set { this._cli_Pais = value; }
        }

        /// <summary>
        /// cli_Phenix is a non-nullable Bit, so a new object inserts false unless it is set.
        /// </summary>
        [Column(Storage = "_cli_Phenix", DbType = "Bit NOT NULL")]
        public bool cli_Phenix
        {
            get { return this._cli_Phenix; }
            set { this._cli_Phenix = value; }
        }

        /// <summary>
        /// cli_Ranking is required while cli_RankingAnterior below is nullable, so only cli_Ranking
        /// defaults to '\0' on a new object.
        /// </summary>
        [Column(Storage = "_cli_Ranking", DbType = "Char(1) NOT NULL")]
        public char cli_Ranking
        {
            get { return this._cli_Ranking; }
            set { this._cli_Ranking = value; }
        }

        [Column(Storage = "_cli_RankingAnterior", DbType = "Char(1)")]
        public char? cli_RankingAnterior
        {
            get { return this._cli_RankingAnterior; }
            set { this._cli_RankingAnterior = value; }
        }

        [Column(Storage = "_cli_Referencia", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_Referencia
        {
            get { return this._cli_Referencia; }
            set { this._cli_Referencia = value; }
        }

        [Column(Storage = "_cli_RFM", DbType = "Int")]
        public int? cli_RFM
        {
            get { return this._cli_RFM; }
            set { this._cli_RFM = value; }
        }

        [Column(Storage = "_cli_Sexo", DbType = "Char(1)")]
        public char? cli_Sexo
        {
            get { return this._cli_Sexo; }
            set { this._cli_Sexo = value; }
        }

        [Column(Storage = "_cli_Sobrenome", DbType = "VarChar(100)", CanBeNull = true)]
        public string cli_Sobrenome
        {
            get { return this._cli_Sobrenome; }
            set { this._cli_Sobrenome = value; }
        }

        [Column(Storage = "_cli_Telefone", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_Telefone
        {
            get { return this._cli_Telefone; }
            set { this._cli_Telefone = value; }
        }

        [Column(Storage = "_cli_Telefone2", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_Telefone2
        {
            get { return this._cli_Telefone2; }
            set { this._cli_Telefone2 = value; }
        }

        [Column(Storage = "_cli_TipoCliente", DbType = "Char(1)")]
        public char? cli_TipoCliente
        {
            get { return this._cli_TipoCliente; }
            set { this._cli_TipoCliente = value; }
        }

        [Column(Storage = "_cli_UF", DbType = "VarChar(50)", CanBeNull = true)]
        public string cli_UF
        {
            get { return this._cli_UF; }
            set { this._cli_UF = value; }
        }

        /// <summary>
        /// This is another nullable BigInt, distinct from cli_CustomerUniqueId_DCI. Each is mapped
        /// to its own column, and this class fills neither from the other.
        /// </summary>
        [Column(Storage = "_cli_UniqueID_DCI", DbType = "BigInt")]
        public long? cli_UniqueID_DCI
        {
            get { return this._cli_UniqueID_DCI; }
            set { this._cli_UniqueID_DCI = value; }
        }

        /// <summary>
        /// No column sets UpdateCheck, so each UPDATE puts the loaded values of every mapped column
        /// in its WHERE clause. If another process changed any of them first, SubmitChanges raises
        /// a ChangeConflictException.
        /// </summary>
        [Column(Storage = "_Cli_UpdateBaseDate", DbType = "DateTime")]
        public DateTime? Cli_UpdateBaseDate
        {
            get { return this._Cli_UpdateBaseDate; }
            set { this._Cli_UpdateBaseDate = value; }
        }

        [Column(Storage = "_Cli_UpdateBaseOrigine", DbType = "Int")]
        public int? Cli_UpdateBaseOrigine
        {
            get { return this._Cli_UpdateBaseOrigine; }
            set { this._Cli_UpdateBaseOrigine = value; }
        }

        /// <summary>
        /// Cli_UpdateBaseUser is a nullable VarChar(50) held as a plain string, and a null value is
        /// stored as SQL NULL.
        /// </summary>
        [Column(Storage = "_Cli_UpdateBaseUser", DbType = "VarChar(50)", CanBeNull = true)]
        public string Cli_UpdateBaseUser
        {
            get { return this._Cli_UpdateBaseUser; }
            set { this._Cli_UpdateBaseUser = value; }
        }
    }
}
