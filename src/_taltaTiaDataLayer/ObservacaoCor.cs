/*
 * Maps each row of dbo.ObservacaoCor to one object for a LINQ to SQL DataContext. Every property
 * reads and writes its own private field and raises no change notifications, so the context finds
 * edits by comparing against the values it saw when the row was read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ObservacaoCor")]
    public partial class ObservacaoCor
    {
        private int _obc_ID;
        private int _obc_CodigoEmpresaLoja;
        private int _obc_Codigo;
        private char _obc_Ativo;
        private int _obc_CodigoCor;
        private string _obc_Nome;

        public ObservacaoCor()
        {
        }

        /// <summary>
        /// The database assigns this identity on insert, so any value set beforehand is not sent.
        /// After SubmitChanges the generated number is copied back into the object; a new row reads
        /// 0 here until the insert returns.
        /// </summary>
        [Column(Storage = "_obc_ID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int obc_ID
        {
            get { return this._obc_ID; }
            set { this._obc_ID = value; }
        }

        [Column(Storage = "_obc_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int obc_CodigoEmpresaLoja
        {
            get { return this._obc_CodigoEmpresaLoja; }
            set { this._obc_CodigoEmpresaLoja = value; }
        }

        [Column(Storage = "_obc_Codigo", DbType = "Int NOT NULL")]
        public int obc_Codigo
        {
            get { return this._obc_Codigo; }
            set { this._obc_Codigo = value; }
        }

        [Column(Storage = "_obc_Ativo", DbType = "Char(1) NOT NULL")]
        public char obc_Ativo
        {
            get { return this._obc_Ativo; }
            set { this._obc_Ativo = value; }
        }

        [Column(Storage = "_obc_CodigoCor", DbType = "Int NOT NULL")]
        public int obc_CodigoCor
        {
            get { return this._obc_CodigoCor; }
            set { this._obc_CodigoCor = value; }
        }

        [Column(Storage = "_obc_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string obc_Nome
        {
            get { return this._obc_Nome; }
            set { this._obc_Nome = value; }
        }
    }
}
