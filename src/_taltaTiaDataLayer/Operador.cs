/*
 * Maps dbo.Operador rows to objects for LINQ to SQL, keyed by ope_Codigo, which the application
 * supplies rather than the database. Properties are plain field wrappers: columns that allow NULL
 * appear as char?, DateTime? or string, and NOT NULL columns appear as value types holding their
 * defaults until set. Each column keeps LINQ to SQL's default update check. An update therefore
 * puts the original values of all columns in its WHERE clause and fails with a change conflict if
 * another writer altered the row first.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Operador")]
    public partial class Operador
    {
        private int _ope_Codigo;
        private char _ope_AcessoPDV;
        private char? _ope_AcessoPDVFechaCaixaControleFinal;
        private char _ope_Ativo;
        private int _ope_CodigoLoja;
        private DateTime? _ope_Entrada26;
        private DateTime? _ope_EntradaDomingo;
        private DateTime? _ope_EntradaSabado;
        private char? _ope_NaoIncluiHorarioDoOperador;
        private string _ope_Nome;
        private DateTime? _ope_Saida26;
        private DateTime? _ope_SaidaDomingo;
        private DateTime? _ope_SaidaSabado;
        private string _ope_Senha;
        private string _ope_Sobrenome;

        public Operador()
        {
        }

        /// <summary>
        /// Not database-generated: the value on the object is inserted as is and must not already
        /// exist in the table.
        /// </summary>
        [Column(Storage = "_ope_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int ope_Codigo
        {
            get { return this._ope_Codigo; }
            set { this._ope_Codigo = value; }
        }

        /// <summary>
        /// A Char(1) NOT NULL column: a new object that never sets it carries '\0', and that
        /// character is what gets written.
        /// </summary>
        [Column(Storage = "_ope_AcessoPDV", DbType = "Char(1) NOT NULL")]
        public char ope_AcessoPDV
        {
            get { return this._ope_AcessoPDV; }
            set { this._ope_AcessoPDV = value; }
        }

        /// <summary>
        /// Declared as char? so that a SQL NULL round-trips as null instead of '\0'. Code reading
        /// it must handle null separately from any character value.
        /// </summary>
        [Column(Storage = "_ope_AcessoPDVFechaCaixaControleFinal", DbType = "Char(1)")]
        public char? ope_AcessoPDVFechaCaixaControleFinal
        {
            get { return this._ope_AcessoPDVFechaCaixaControleFinal; }
            set { this._ope_AcessoPDVFechaCaixaControleFinal = value; }
        }

        [Column(Storage = "_ope_Ativo", DbType = "Char(1) NOT NULL")]
        public char ope_Ativo
        {
            get { return this._ope_Ativo; }
            set { this._ope_Ativo = value; }
        }

        [Column(Storage = "_ope_CodigoLoja", DbType = "Int NOT NULL")]
        public int ope_CodigoLoja
        {
            get { return this._ope_CodigoLoja; }
            set { this._ope_CodigoLoja = value; }
        }

        /// <summary>
        /// The DateTime? columns use SQL Server datetime precision, which rounds to steps of about
        /// 3 ms, so 08:00:00.001 comes back as 08:00:00.000. Null means no value is stored.
        /// </summary>
        [Column(Storage = "_ope_Entrada26", DbType = "DateTime")]
        public DateTime? ope_Entrada26
        {
            get { return this._ope_Entrada26; }
            set { this._ope_Entrada26 = value; }
        }

        [Column(Storage = "_ope_EntradaDomingo", DbType = "DateTime")]
        public DateTime? ope_EntradaDomingo
        {
            get { return this._ope_EntradaDomingo; }
            set { this._ope_EntradaDomingo = value; }
        }

        [Column(Storage = "_ope_EntradaSabado", DbType = "DateTime")]
        public DateTime? ope_EntradaSabado
        {
            get { return this._ope_EntradaSabado; }
            set { this._ope_EntradaSabado = value; }
        }

        [Column(Storage = "_ope_NaoIncluiHorarioDoOperador", DbType = "Char(1)")]
        public char? ope_NaoIncluiHorarioDoOperador
        {
            get { return this._ope_NaoIncluiHorarioDoOperador; }
            set { this._ope_NaoIncluiHorarioDoOperador = value; }
        }

        [Column(Storage = "_ope_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string ope_Nome
        {
            get { return this._ope_Nome; }
            set { this._ope_Nome = value; }
        }

        [Column(Storage = "_ope_Saida26", DbType = "DateTime")]
        public DateTime? ope_Saida26
        {
            get { return this._ope_Saida26; }
            set { this._ope_Saida26 = value; }
        }

        [Column(Storage = "_ope_SaidaDomingo", DbType = "DateTime")]
        public DateTime? ope_SaidaDomingo
        {
            get { return this._ope_SaidaDomingo; }
            set { this._ope_SaidaDomingo = value; }
        }

        [Column(Storage = "_ope_SaidaSabado", DbType = "DateTime")]
        public DateTime? ope_SaidaSabado
        {
            get { return this._ope_SaidaSabado; }
            set { this._ope_SaidaSabado = value; }
        }

        /// <summary>
        /// The column, not the setter, limits this value to 50 characters.
        /// </summary>
        [Column(Storage = "_ope_Senha", DbType = "VarChar(50)", CanBeNull = true)]
        public string ope_Senha
        {
            get { return this._ope_Senha; }
            set { this._ope_Senha = value; }
        }

        [Column(Storage = "_ope_Sobrenome", DbType = "VarChar(100)", CanBeNull = true)]
        public string ope_Sobrenome
        {
            get { return this._ope_Sobrenome; }
            set { this._ope_Sobrenome = value; }
        }
    }
}
