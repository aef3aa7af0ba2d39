/*
 * Maps a row of dbo.B2BFuncionario for LINQ to SQL and links it to its B2BCliente:
 * bfu_CodigoClienteB2B holds the bcl_Codigo of that row, and the B2BCliente property reads or sets
 * the linked object. Assigning a B2BCliente copies its bcl_Codigo into the key field, which is the
 * value saved. The context reads and writes every column through the private field named in
 * Storage, not through the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.B2BFuncionario")]
    public partial class B2BFuncionario
    {
        private int _bfu_Codigo;
        private char _bfu_Ativo;
        private string _bfu_Cartao;
        private int _bfu_CodigoClienteB2B;
        private string _bfu_CodigoFuncionario;
        private char? _bfu_ContratoAtivo;
        private string _bfu_Departamento;
        private string _bfu_LocalArmazenagem;
        private string _bfu_LocalRetirada;
        private string _bfu_Nome;
        private short? _bfu_QuantidadeDisponivelProximoTerminoUso;
        private short? _bfu_QuantidadeDisponivelTerminoUso;
        private string _bfu_Sobrenome;
        private EntityRef<B2BCliente> _B2BCliente;

        public B2BFuncionario()
        {
            // Empty until a B2BCliente is assigned or the context supplies one.
            this._B2BCliente = default(EntityRef<B2BCliente>);
        }

        /// <summary>
        /// The key is not database-generated, so the value in bfu_Codigo at insert time is the one
        /// stored.
        /// </summary>
        [Column(Storage = "_bfu_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int bfu_Codigo
        {
            get { return this._bfu_Codigo; }
            set { this._bfu_Codigo = value; }
        }

        /// <summary>
        /// Required Char(1) held in a plain char; bfu_ContratoAtivo below is the nullable form, so
        /// code must check HasValue there.
        /// </summary>
        [Column(Storage = "_bfu_Ativo", DbType = "Char(1) NOT NULL")]
        public char bfu_Ativo
        {
            get { return this._bfu_Ativo; }
            set { this._bfu_Ativo = value; }
        }

        /// <summary>
        /// The VarChar lengths bound what the table accepts; a longer string is not cut here and
        /// makes the database refuse the write.
        /// </summary>
        [Column(Storage = "_bfu_Cartao", DbType = "VarChar(50)", CanBeNull = true)]
        public string bfu_Cartao
        {
            get { return this._bfu_Cartao; }
            set { this._bfu_Cartao = value; }
        }

        /// <summary>
        /// Int NOT NULL, so it reads 0 until set, either directly or by assigning B2BCliente.
        /// </summary>
        [Column(Storage = "_bfu_CodigoClienteB2B", DbType = "Int NOT NULL")]
        public int bfu_CodigoClienteB2B
        {
            get { return this._bfu_CodigoClienteB2B; }
            set { this._bfu_CodigoClienteB2B = value; }
        }

        [Column(Storage = "_bfu_CodigoFuncionario", DbType = "VarChar(50)", CanBeNull = true)]
        public string bfu_CodigoFuncionario
        {
            get { return this._bfu_CodigoFuncionario; }
            set { this._bfu_CodigoFuncionario = value; }
        }

        [Column(Storage = "_bfu_ContratoAtivo", DbType = "Char(1)")]
        public char? bfu_ContratoAtivo
        {
            get { return this._bfu_ContratoAtivo; }
            set { this._bfu_ContratoAtivo = value; }
        }

        [Column(Storage = "_bfu_Departamento", DbType = "VarChar(50)", CanBeNull = true)]
        public string bfu_Departamento
        {
            get { return this._bfu_Departamento; }
            set { this._bfu_Departamento = value; }
        }

        [Column(Storage = "_bfu_LocalArmazenagem", DbType = "VarChar(50)", CanBeNull = true)]
        public string bfu_LocalArmazenagem
        {
            get { return this._bfu_LocalArmazenagem; }
            set { this._bfu_LocalArmazenagem = value; }
        }

        [Column(Storage = "_bfu_LocalRetirada", DbType = "VarChar(50)", CanBeNull = true)]
        public string bfu_LocalRetirada
        {
            get { return this._bfu_LocalRetirada; }
            set { this._bfu_LocalRetirada = value; }
        }

        /// <summary>
        /// Nome and Sobrenome allow 100 characters, twice the 50 of the other text columns.
        /// </summary>
        [Column(Storage = "_bfu_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string bfu_Nome
        {
            get { return this._bfu_Nome; }
            set { this._bfu_Nome = value; }
        }

        /// <summary>
        /// Both SmallInt quantities are nullable: null when the column is empty, otherwise a short
        /// from -32768 to 32767.
        /// </summary>
        [Column(Storage = "_bfu_QuantidadeDisponivelProximoTerminoUso", DbType = "SmallInt")]
        public short? bfu_QuantidadeDisponivelProximoTerminoUso
        {
            get { return this._bfu_QuantidadeDisponivelProximoTerminoUso; }
            set { this._bfu_QuantidadeDisponivelProximoTerminoUso = value; }
        }

        [Column(Storage = "_bfu_QuantidadeDisponivelTerminoUso", DbType = "SmallInt")]
        public short? bfu_QuantidadeDisponivelTerminoUso
        {
            get { return this._bfu_QuantidadeDisponivelTerminoUso; }
            set { this._bfu_QuantidadeDisponivelTerminoUso = value; }
        }

        [Column(Storage = "_bfu_Sobrenome", DbType = "VarChar(100)", CanBeNull = true)]
        public string bfu_Sobrenome
        {
            get { return this._bfu_Sobrenome; }
            set { this._bfu_Sobrenome = value; }
        }

        [Association(Name = "B2BCliente_B2BFuncionario", Storage = "_B2BCliente", ThisKey = "bfu_CodigoClienteB2B", OtherKey = "bcl_Codigo", IsForeignKey = true)]
        public B2BCliente B2BCliente
        {
            get { return this._B2BCliente.Entity; }
            set
            {
                this._B2BCliente.Entity = value;
                // Only a non-null B2BCliente changes bfu_CodigoClienteB2B; setting null keeps the
                // previous key, and writing bfu_CodigoClienteB2B directly leaves a loaded
                // B2BCliente unchanged, so the two can disagree.
                if (value != null)
                {
                    this._bfu_CodigoClienteB2B = value.bcl_Codigo;
                }
            }
        }
    }
}
