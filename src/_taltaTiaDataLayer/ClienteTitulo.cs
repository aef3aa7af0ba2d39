/*
 * Maps rows of dbo.ClienteTitulo for LINQ to SQL, keyed on clu_Codigo, with a required
 * one-character clu_Ativo and an optional clu_Nome.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ClienteTitulo")]
    public partial class ClienteTitulo
    {
        private int _clu_Codigo;
        private char _clu_Ativo;
        private string _clu_Nome;

        public ClienteTitulo()
        {
        }

        [Column(Storage = "_clu_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int clu_Codigo
        {
            get { return this._clu_Codigo; }
            set { this._clu_Codigo = value; }
        }

        /// <summary>
        /// This is a plain char because the column is NOT NULL, so an object inserted without
        /// setting it writes the '\0' default rather than NULL.
        /// </summary>
        [Column(Storage = "_clu_Ativo", DbType = "Char(1) NOT NULL")]
        public char clu_Ativo
        {
            get { return this._clu_Ativo; }
            set { this._clu_Ativo = value; }
        }

        [Column(Storage = "_clu_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string clu_Nome
        {
            get { return this._clu_Nome; }
            set { this._clu_Nome = value; }
        }
    }
}
