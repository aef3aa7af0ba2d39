/*
 * Maps dbo.ObservacaoTamanho rows for LINQ to SQL with field-backed properties that do no
 * checking. The database produces the identity key, and the remaining columns are written exactly
 * as the object holds them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ObservacaoTamanho")]
    public partial class ObservacaoTamanho
    {
        private int _obt_ID;
        private int _obt_CodigoEmpresaLoja;
        private int _obt_Codigo;
        private char _obt_Ativo;
        private string _obt_Nome;

        public ObservacaoTamanho()
        {
        }

        /// <summary>
        /// Ignored on insert and replaced by the generated identity once SubmitChanges finishes, so
        /// code that needs the new key has to read it after submitting, not before.
        /// </summary>
        [Column(Storage = "_obt_ID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int obt_ID
        {
            get { return this._obt_ID; }
            set { this._obt_ID = value; }
        }

        [Column(Storage = "_obt_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int obt_CodigoEmpresaLoja
        {
            get { return this._obt_CodigoEmpresaLoja; }
            set { this._obt_CodigoEmpresaLoja = value; }
        }

        [Column(Storage = "_obt_Codigo", DbType = "Int NOT NULL")]
        public int obt_Codigo
        {
            get { return this._obt_Codigo; }
            set { this._obt_Codigo = value; }
        }

        [Column(Storage = "_obt_Ativo", DbType = "Char(1) NOT NULL")]
        public char obt_Ativo
        {
            get { return this._obt_Ativo; }
            set { this._obt_Ativo = value; }
        }

        /// <summary>
        /// Nullable in the database. The setter does not limit length, so a name over the column's
        /// 100 characters is not caught here.
        /// </summary>
        [Column(Storage = "_obt_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string obt_Nome
        {
            get { return this._obt_Nome; }
            set { this._obt_Nome = value; }
        }
    }
}
