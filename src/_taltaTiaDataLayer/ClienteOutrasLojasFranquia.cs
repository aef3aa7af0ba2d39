/*
 * Maps rows of dbo.ClienteOutrasLojasFranquia for LINQ to SQL, one field per column. The context
 * creates objects through the parameterless constructor and fills the backing fields named in
 * Storage, so setter code never runs on load. The class raises no change notifications, so the
 * context finds edits by comparing each tracked object with a copy taken when it was read.
 * col_Codigo, the key, identifies the row in UPDATE and DELETE statements.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ClienteOutrasLojasFranquia")]
    public partial class ClienteOutrasLojasFranquia
    {
        private int _col_Codigo;
        private string _col_CEP;
        private string _col_Cidade;
        private char? _col_ClienteFaturado;
        private int? _col_CodigoTitulo;
        private string _col_CPFCNPJ;
        private DateTime? _col_DataNascimento;
        private string _col_DDD;
        private decimal? _col_DescontoPadrao;
        private string _col_EMail;
        private string _col_Endereco;
        private string _col_IDCliente;
        private string _col_Nome;
        private string _col_Observacao;
        private int _col_Pais;
        private string _col_Sobrenome;
        private string _col_Telefone;
        private string _col_Telefone2;

        public ClienteOutrasLojasFranquia()
        {
        }

        /// <summary>
        /// The key is not marked IsDbGenerated, so the caller must set a distinct value before
        /// InsertOnSubmit; otherwise two new objects both carry the default 0 and conflict.
        /// </summary>
        [Column(Storage = "_col_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int col_Codigo
        {
            get { return this._col_Codigo; }
            set { this._col_Codigo = value; }
        }

        /// <summary>
        /// The lengths in DbType are not checked in this class, so a longer string goes to the
        /// database unchanged on submit.
        /// </summary>
        [Column(Storage = "_col_CEP", DbType = "VarChar(50)", CanBeNull = true)]
        public string col_CEP
        {
            get { return this._col_CEP; }
            set { this._col_CEP = value; }
        }

        [Column(Storage = "_col_Cidade", DbType = "VarChar(50)", CanBeNull = true)]
        public string col_Cidade
        {
            get { return this._col_Cidade; }
            set { this._col_Cidade = value; }
        }

        /// <summary>
        /// This is nullable because the Char(1) column allows NULL. Null is written as NULL, and
        /// any other value as one character.
        /// </summary>
        [Column(Storage = "_col_ClienteFaturado", DbType = "Char(1)")]
        public char? col_ClienteFaturado
        {
            get { return this._col_ClienteFaturado; }
            set { this._col_ClienteFaturado = value; }
        }

        /// <summary>
        /// This is a nullable int for an Int column without NOT NULL, so a NULL reads back as null
        /// rather than 0.
        /// </summary>
        [Column(Storage = "_col_CodigoTitulo", DbType = "Int")]
        public int? col_CodigoTitulo
        {
            get { return this._col_CodigoTitulo; }
            set { this._col_CodigoTitulo = value; }
        }

        [Column(Storage = "_col_CPFCNPJ", DbType = "VarChar(50)", CanBeNull = true)]
        public string col_CPFCNPJ
        {
            get { return this._col_CPFCNPJ; }
            set { this._col_CPFCNPJ = value; }
        }

        /// <summary>
        /// SQL datetime cannot hold DateTime.MinValue, so a non-null value left unset fails at
        /// SubmitChanges, while null is stored as NULL. Milliseconds are rounded to the column's
        /// precision.
        /// </summary>
        [Column(Storage = "_col_DataNascimento", DbType = "DateTime")]
        public DateTime? col_DataNascimento
        {
            get { return this._col_DataNascimento; }
            set { this._col_DataNascimento = value; }
        }

        [Column(Storage = "_col_DDD", DbType = "VarChar(50)", CanBeNull = true)]
        public string col_DDD
        {
            get { return this._col_DDD; }
            set { this._col_DDD = value; }
        }

        /// <summary>
        /// Money keeps four decimal places, so 0.123456 is stored and read back as 0.1235.
        /// </summary>
        [Column(Storage = "_col_DescontoPadrao", DbType = "Money")]
        public decimal? col_DescontoPadrao
        {
            get { return this._col_DescontoPadrao; }
            set { this._col_DescontoPadrao = value; }
        }

        /// <summary>
        /// VarChar is non-Unicode, so characters outside the column's code page do not survive the
        /// round trip.
        /// </summary>
        [Column(Storage = "_col_EMail", DbType = "VarChar(100)", CanBeNull = true)]
        public string col_EMail
        {
            get { return this._col_EMail; }
            set { this._col_EMail = value; }
        }

        [Column(Storage = "_col_Endereco", DbType = "VarChar(100)", CanBeNull = true)]
        public string col_Endereco
        {
            get { return this._col_Endereco; }
            set { this._col_Endereco = value; }
        }

        [Column(Storage = "_col_IDCliente", DbType = "VarChar(50)", CanBeNull = true)]
        public string col_IDCliente
        {
            get { return this._col_IDCliente; }
            set { this._col_IDCliente = value; }
        }

        [Column(Storage = "_col_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string col_Nome
        {
            get { return this._col_Nome; }
            set { this._col_Nome = value; }
        }

        [Column(Storage = "_col_Observacao", DbType = "VarChar(500)", CanBeNull = true)]
        public string col_Observacao
        {
            get { return this._col_Observacao; }
            set { this._col_Observacao = value; }
        }

        /// <summary>
        /// This is a non-nullable int on a NOT NULL column, so a new object inserted without
        /// setting it writes 0.
        /// </summary>
        [Column(Storage = "_col_Pais", DbType = "Int NOT NULL")]
        public int col_Pais
        {
            get { return this._col_Pais; }
            set { this._col_Pais = value; }
        }

        [Column(Storage = "_col_Sobrenome", DbType = "VarChar(100)", CanBeNull = true)]
        public string col_Sobrenome
        {
            get { return this._col_Sobrenome; }
            set { this._col_Sobrenome = value; }
        }

        [Column(Storage = "_col_Telefone", DbType = "VarChar(50)", CanBeNull = true)]
        public string col_Telefone
        {
            get { return this._col_Telefone; }
            set { this._col_Telefone = value; }
        }

        [Column(Storage = "_col_Telefone2", DbType = "VarChar(50)", CanBeNull = true)]
        public string col_Telefone2
        {
            get { return this._col_Telefone2; }
            set { this._col_Telefone2 = value; }
        }
    }
}
