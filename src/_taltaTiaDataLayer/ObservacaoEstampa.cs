/*
 * Maps dbo.ObservacaoEstampa rows for LINQ to SQL through plain field-backed properties. Unlike
 * the similar observation tables it has no generated ID, so rows are identified only by the two
 * key columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ObservacaoEstampa")]
    public partial class ObservacaoEstampa
    {
        private int _obe_CodigoEmpresaLoja;
        private int _obe_Codigo;
        private char _obe_Ativo;
        private string _obe_Nome;

        public ObservacaoEstampa()
        {
        }

        /// <summary>
        /// Together with obe_Codigo this forms a composite key, and a DataContext tracks at most
        /// one object per pair. A second object with the same pair, say 3 and 10, cannot be stored
        /// alongside the first.
        /// </summary>
        [Column(Storage = "_obe_CodigoEmpresaLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int obe_CodigoEmpresaLoja
        {
            get { return this._obe_CodigoEmpresaLoja; }
            set { this._obe_CodigoEmpresaLoja = value; }
        }

        [Column(Storage = "_obe_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int obe_Codigo
        {
            get { return this._obe_Codigo; }
            set { this._obe_Codigo = value; }
        }

        [Column(Storage = "_obe_Ativo", DbType = "Char(1) NOT NULL")]
        public char obe_Ativo
        {
            get { return this._obe_Ativo; }
            set { this._obe_Ativo = value; }
        }

        [Column(Storage = "_obe_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string obe_Nome
        {
            get { return this._obe_Nome; }
            set { this._obe_Nome = value; }
        }
    }
}
