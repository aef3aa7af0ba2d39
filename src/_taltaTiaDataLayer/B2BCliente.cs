/*
 * Maps a row of dbo.B2BCliente for LINQ to SQL and ties it, through bcl_CodigoClienteLojaAtual, to
 * the Cliente whose cli_Codigo matches. Assigning a Cliente copies its cli_Codigo into that key
 * field; assigning the key alone leaves any loaded Cliente as it was. B2BFuncionario rows point at
 * this class by bcl_Codigo.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.B2BCliente")]
    public partial class B2BCliente
    {
        private int _bcl_Codigo;
        private int _bcl_CodigoClienteLojaAtual;
        /// <summary>
        /// Char(1) NOT NULL maps to a plain char and the nullable Char(1) columns below to char?,
        /// so only the latter can hold SQL NULL.
        /// </summary>
        private char _bcl_FuncionarioControleNumeroLavagens;
        /// <summary>
        /// SmallInt: the short type bounds it to -32768 through 32767.
        /// </summary>
        private short _bcl_FuncionarioMaximoLavagens;
        private char? _bcl_UnidadeManutencaoYN;
        private int? _bcl_VoucherMarca;
        private char? _bcl_VoucherTipo;
        private EntityRef<Cliente> _Cliente;

        public B2BCliente()
        {
            // Starts empty, holding no Cliente until one is assigned or the context supplies it.
            this._Cliente = default(EntityRef<Cliente>);
        }

        /// <summary>
        /// Not marked as generated by the database, so the caller sets it before insert.
        /// </summary>
        [Column(Storage = "_bcl_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int bcl_Codigo
        {
            get { return this._bcl_Codigo; }
            set { this._bcl_Codigo = value; }
        }

        [Column(Storage = "_bcl_CodigoClienteLojaAtual", DbType = "Int NOT NULL")]
        public int bcl_CodigoClienteLojaAtual
        {
            get { return this._bcl_CodigoClienteLojaAtual; }
            set { this._bcl_CodigoClienteLojaAtual = value; }
        }

        [Column(Storage = "_bcl_FuncionarioControleNumeroLavagens", DbType = "Char(1) NOT NULL")]
        public char bcl_FuncionarioControleNumeroLavagens
        {
            get { return this._bcl_FuncionarioControleNumeroLavagens; }
            set { this._bcl_FuncionarioControleNumeroLavagens = value; }
        }

        [Column(Storage = "_bcl_FuncionarioMaximoLavagens", DbType = "SmallInt NOT NULL")]
        public short bcl_FuncionarioMaximoLavagens
        {
            get { return this._bcl_FuncionarioMaximoLavagens; }
            set { this._bcl_FuncionarioMaximoLavagens = value; }
        }

        [Column(Storage = "_bcl_UnidadeManutencaoYN", DbType = "Char(1)")]
        public char? bcl_UnidadeManutencaoYN
        {
            get { return this._bcl_UnidadeManutencaoYN; }
            set { this._bcl_UnidadeManutencaoYN = value; }
        }

        [Column(Storage = "_bcl_VoucherMarca", DbType = "Int")]
        public int? bcl_VoucherMarca
        {
            get { return this._bcl_VoucherMarca; }
            set { this._bcl_VoucherMarca = value; }
        }

        [Column(Storage = "_bcl_VoucherTipo", DbType = "Char(1)")]
        public char? bcl_VoucherTipo
        {
            get { return this._bcl_VoucherTipo; }
            set { this._bcl_VoucherTipo = value; }
        }

        [Association(Name = "Cliente_B2BCliente", Storage = "_Cliente", ThisKey = "bcl_CodigoClienteLojaAtual", OtherKey = "cli_Codigo", IsForeignKey = true)]
        public Cliente Cliente
        {
            get { return this._Cliente.Entity; }
            set
            {
                this._Cliente.Entity = value;
                // A null Cliente clears only the reference; the stored bcl_CodigoClienteLojaAtual
                // keeps its last value.
                if (value != null)
                {
                    this._bcl_CodigoClienteLojaAtual = value.cli_Codigo;
                }
            }
        }
    }
}
