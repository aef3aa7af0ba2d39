/*
 * Maps one row of dbo.DominioEmail for LINQ to SQL: an integer key, a one-character flag, a shop
 * code and an optional name of up to 100 characters. Each column lives in a private field that
 * LINQ to SQL fills directly when it loads the row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.DominioEmail")]
    public partial class DominioEmail
    {
        private int _dml_Codigo;
        private char _dml_Ativo;
        private int _dml_CodigoEmpresaLoja;
        private string _dml_Nome;

        public DominioEmail()
        {
        }

        /// <summary>
        /// The key is not marked IsDbGenerated, so the code must be set on the object before the
        /// row is inserted.
        /// </summary>
        [Column(Storage = "_dml_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int dml_Codigo
        {
            get { return this._dml_Codigo; }
            set { this._dml_Codigo = value; }
        }

        [Column(Storage = "_dml_Ativo", DbType = "Char(1) NOT NULL")]
        public char dml_Ativo
        {
            get { return this._dml_Ativo; }
            set { this._dml_Ativo = value; }
        }

        [Column(Storage = "_dml_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int dml_CodigoEmpresaLoja
        {
            get { return this._dml_CodigoEmpresaLoja; }
            set { this._dml_CodigoEmpresaLoja = value; }
        }

        [Column(Storage = "_dml_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string dml_Nome
        {
            get { return this._dml_Nome; }
            set { this._dml_Nome = value; }
        }
    }
}
