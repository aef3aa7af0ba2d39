/*
 * Maps dbo.Categoria rows to objects for LINQ to SQL, keyed by cat_Codigo, with four Char(1) NOT
 * NULL columns held as non-nullable char.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Categoria")]
    public partial class Categoria
    {
        private int _cat_Codigo;
        private char _cat_Ativo;
        private char _cat_DisponivelMovimentacaoCaixa;
        private string _cat_Nome;
        private char _cat_TipoAS;
        private char _cat_TipoCD;

        public Categoria()
        {
        }

        /// <summary>
        /// The key is not marked IsDbGenerated, so the caller must assign a unique value before
        /// inserting. If it is left unset, 0 is sent.
        /// </summary>
        [Column(Storage = "_cat_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int cat_Codigo
        {
            get { return this._cat_Codigo; }
            set { this._cat_Codigo = value; }
        }

        /// <summary>
        /// Each Char(1) NOT NULL column here maps to a plain char, so a fresh object writes '\0'
        /// for any of them left unset.
        /// </summary>
        [Column(Storage = "_cat_Ativo", DbType = "Char(1) NOT NULL")]
        public char cat_Ativo
        {
            get { return this._cat_Ativo; }
            set { this._cat_Ativo = value; }
        }

        [Column(Storage = "_cat_DisponivelMovimentacaoCaixa", DbType = "Char(1) NOT NULL")]
        public char cat_DisponivelMovimentacaoCaixa
        {
            get { return this._cat_DisponivelMovimentacaoCaixa; }
            set { this._cat_DisponivelMovimentacaoCaixa = value; }
        }

        /// <summary>
        /// cat_Nome is the only nullable column. VarChar(100) holds at most 100 non-Unicode
        /// characters.
        /// </summary>
        [Column(Storage = "_cat_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string cat_Nome
        {
            get { return this._cat_Nome; }
            set { this._cat_Nome = value; }
        }

        [Column(Storage = "_cat_TipoAS", DbType = "Char(1) NOT NULL")]
        public char cat_TipoAS
        {
            get { return this._cat_TipoAS; }
            set { this._cat_TipoAS = value; }
        }

        [Column(Storage = "_cat_TipoCD", DbType = "Char(1) NOT NULL")]
        public char cat_TipoCD
        {
            get { return this._cat_TipoCD; }
            set { this._cat_TipoCD = value; }
        }
    }
}
