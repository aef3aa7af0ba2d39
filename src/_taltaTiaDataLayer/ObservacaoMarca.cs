/*
 * Maps dbo.ObservacaoMarca rows to objects for LINQ to SQL, each property simply reading and
 * writing its backing field. The key is a database identity, so obm_CodigoEmpresaLoja and
 * obm_Codigo carry no uniqueness rule in this mapping.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ObservacaoMarca")]
    public partial class ObservacaoMarca
    {
        private int _obm_ID;
        private int _obm_CodigoEmpresaLoja;
        private int _obm_Codigo;
        private char _obm_Ativo;
        private string _obm_Nome;

        public ObservacaoMarca()
        {
        }

        /// <summary>
        /// The database fills this on insert, and the value is synced back after SubmitChanges.
        /// Because it is the only key, two objects may share obm_Codigo without the DataContext
        /// treating them as the same row.
        /// </summary>
        [Column(Storage = "_obm_ID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int obm_ID
        {
            get { return this._obm_ID; }
            set { this._obm_ID = value; }
        }

        [Column(Storage = "_obm_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int obm_CodigoEmpresaLoja
        {
            get { return this._obm_CodigoEmpresaLoja; }
            set { this._obm_CodigoEmpresaLoja = value; }
        }

        [Column(Storage = "_obm_Codigo", DbType = "Int NOT NULL")]
        public int obm_Codigo
        {
            get { return this._obm_Codigo; }
            set { this._obm_Codigo = value; }
        }

        [Column(Storage = "_obm_Ativo", DbType = "Char(1) NOT NULL")]
        public char obm_Ativo
        {
            get { return this._obm_Ativo; }
            set { this._obm_Ativo = value; }
        }

        [Column(Storage = "_obm_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string obm_Nome
        {
            get { return this._obm_Nome; }
            set { this._obm_Nome = value; }
        }
    }
}
