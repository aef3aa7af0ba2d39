/*
 * Maps each row of dbo.Produto to a Produto object keyed by pro_Codigo. Every other mapped column
 * allows NULL and reads back as null when the row holds no value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Produto")]
    public partial class Produto
    {
        private int _pro_Codigo;
        /// <summary>
        /// A Char(1) column read into char?, so a NULL column gives null rather than a default
        /// character. The letters it may hold are not defined in this class.
        /// </summary>
        private char? _pro_ImpostoInclusoPreco;
        private bool? _pro_IsMobileCover;
        private string _pro_Nome;
        private char? _pro_ProdutoECartaoAssociadoCliente;

        public Produto()
        {
        }

        [Column(Storage = "_pro_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pro_Codigo
        {
            get { return this._pro_Codigo; }
            set { this._pro_Codigo = value; }
        }

        [Column(Storage = "_pro_ImpostoInclusoPreco", DbType = "Char(1)")]
        public char? pro_ImpostoInclusoPreco
        {
            get { return this._pro_ImpostoInclusoPreco; }
            set { this._pro_ImpostoInclusoPreco = value; }
        }

        /// <summary>
        /// A Bit column read into bool?, which gives three states: true, false, and null when
        /// nothing is stored.
        /// </summary>
        [Column(Storage = "_pro_IsMobileCover", DbType = "Bit")]
        public bool? pro_IsMobileCover
        {
            get { return this._pro_IsMobileCover; }
            set { this._pro_IsMobileCover = value; }
        }

        [Column(Storage = "_pro_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string pro_Nome
        {
            get { return this._pro_Nome; }
            set { this._pro_Nome = value; }
        }

        [Column(Storage = "_pro_ProdutoECartaoAssociadoCliente", DbType = "Char(1)")]
        public char? pro_ProdutoECartaoAssociadoCliente
        {
            get { return this._pro_ProdutoECartaoAssociadoCliente; }
            set { this._pro_ProdutoECartaoAssociadoCliente = value; }
        }
    }
}
