/*
 * Maps dbo.Uniforme through LINQ to SQL: each row describes one uniform item, keyed by a single
 * int code, with an active flag, a type, B2B employee and store codes, a piece code, an optional
 * tag and wash counters. The class has no associations or logic; every property reads and writes
 * its private field, which LINQ to SQL also fills directly through the Storage names.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Uniforme")]
    public partial class Uniforme
    {
        private int _uni_Codigo;
        /// <summary>
        /// Char(1) NOT NULL: a new object holds '\0' here until set, and that character is what an
        /// insert would send.
        /// </summary>
        private char _uni_Ativo;
        private int _uni_CodigoFuncionarioB2B;
        private int _uni_CodigoLoja;
        private int _uni_CodigoPeca;
        private string _uni_Etiqueta;
        /// <summary>
        /// Nullable SmallInt: null is stored as SQL NULL, and set values must lie between -32768
        /// and 32767.
        /// </summary>
        private short? _uni_MaximoLavagensPermitida;
        /// <summary>
        /// Unlike the nullable count of washes done below, this count is NOT NULL, so an unset
        /// object sends 0.
        /// </summary>
        private int _uni_NumeroLavagensFaltando;
        private int? _uni_NumeroLavagensRealizada;
        private char _uni_Tipo;

        public Uniforme()
        {
        }

        /// <summary>
        /// This is the sole primary key; changing it on an object a DataContext already tracks is
        /// rejected when changes are submitted.
        /// </summary>
        [Column(Storage = "_uni_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int uni_Codigo
        {
            get { return this._uni_Codigo; }
            set { this._uni_Codigo = value; }
        }

        [Column(Storage = "_uni_Ativo", DbType = "Char(1) NOT NULL")]
        public char uni_Ativo
        {
            get { return this._uni_Ativo; }
            set { this._uni_Ativo = value; }
        }

        [Column(Storage = "_uni_CodigoFuncionarioB2B", DbType = "Int NOT NULL")]
        public int uni_CodigoFuncionarioB2B
        {
            get { return this._uni_CodigoFuncionarioB2B; }
            set { this._uni_CodigoFuncionarioB2B = value; }
        }

        [Column(Storage = "_uni_CodigoLoja", DbType = "Int NOT NULL")]
        public int uni_CodigoLoja
        {
            get { return this._uni_CodigoLoja; }
            set { this._uni_CodigoLoja = value; }
        }

        [Column(Storage = "_uni_CodigoPeca", DbType = "Int NOT NULL")]
        public int uni_CodigoPeca
        {
            get { return this._uni_CodigoPeca; }
            set { this._uni_CodigoPeca = value; }
        }

        /// <summary>
        /// Optional tag of up to 50 characters.
        /// </summary>
        [Column(Storage = "_uni_Etiqueta", DbType = "VarChar(50)", CanBeNull = true)]
        public string uni_Etiqueta
        {
            get { return this._uni_Etiqueta; }
            set { this._uni_Etiqueta = value; }
        }

        [Column(Storage = "_uni_MaximoLavagensPermitida", DbType = "SmallInt")]
        public short? uni_MaximoLavagensPermitida
        {
            get { return this._uni_MaximoLavagensPermitida; }
            set { this._uni_MaximoLavagensPermitida = value; }
        }

        [Column(Storage = "_uni_NumeroLavagensFaltando", DbType = "Int NOT NULL")]
        public int uni_NumeroLavagensFaltando
        {
            get { return this._uni_NumeroLavagensFaltando; }
            set { this._uni_NumeroLavagensFaltando = value; }
        }

        [Column(Storage = "_uni_NumeroLavagensRealizada", DbType = "Int")]
        public int? uni_NumeroLavagensRealizada
        {
            get { return this._uni_NumeroLavagensRealizada; }
            set { this._uni_NumeroLavagensRealizada = value; }
        }

        [Column(Storage = "_uni_Tipo", DbType = "Char(1) NOT NULL")]
        public char uni_Tipo
        {
            get { return this._uni_Tipo; }
            set { this._uni_Tipo = value; }
        }
    }
}
