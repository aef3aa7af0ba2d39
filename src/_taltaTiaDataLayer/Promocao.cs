/*
 * Maps each row of dbo.Promocao to a Promocao object with two child sets,
 * PromocaoPecaServicoBeneficio and PromocaoPecaServicoRegra, both joined on prc_Codigo. Adding a
 * child to either set runs an attach callback that writes prc_Codigo into the child's promotion
 * column. That column is also part of the child's composite primary key, so prc_Codigo has to be
 * assigned before children are added.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Promocao")]
    public partial class Promocao
    {
        private int _prc_Codigo;
        /// <summary>
        /// A non-nullable char, matching Char(1) NOT NULL, and prc_AtivoMatriz is mapped the same
        /// way. The two classification fields below use char? because their columns allow NULL.
        /// </summary>
        private char _prc_Ativo;
        private char _prc_AtivoMatriz;
        private char? _prc_ClassificationNewCustomer;
        private char? _prc_ClassificationNewCustomerPrivilege;
        /// <summary>
        /// A promotion row whose end date column is NULL reads as null here.
        /// </summary>
        private DateTime? _prc_Termino;
        private EntitySet<PromocaoPecaServicoBeneficio> _PromocaoPecaServicoBeneficio;
        private EntitySet<PromocaoPecaServicoRegra> _PromocaoPecaServicoRegra;

        public Promocao()
        {
            // Both sets are created with their callbacks before any load or Assign. Every child
            // added to either set afterwards goes through the matching attach method.
            this._PromocaoPecaServicoBeneficio = new EntitySet<PromocaoPecaServicoBeneficio>(new Action<PromocaoPecaServicoBeneficio>(this.attach_PromocaoPecaServicoBeneficio), new Action<PromocaoPecaServicoBeneficio>(this.detach_PromocaoPecaServicoBeneficio));
            this._PromocaoPecaServicoRegra = new EntitySet<PromocaoPecaServicoRegra>(new Action<PromocaoPecaServicoRegra>(this.attach_PromocaoPecaServicoRegra), new Action<PromocaoPecaServicoRegra>(this.detach_PromocaoPecaServicoRegra));
        }

        [Column(Storage = "_prc_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int prc_Codigo
        {
            get { return this._prc_Codigo; }
            set { this._prc_Codigo = value; }
        }

        [Column(Storage = "_prc_Ativo", DbType = "Char(1) NOT NULL")]
        public char prc_Ativo
        {
            get { return this._prc_Ativo; }
            set { this._prc_Ativo = value; }
        }

        [Column(Storage = "_prc_AtivoMatriz", DbType = "Char(1) NOT NULL")]
        public char prc_AtivoMatriz
        {
            get { return this._prc_AtivoMatriz; }
            set { this._prc_AtivoMatriz = value; }
        }

        [Column(Storage = "_prc_ClassificationNewCustomer", DbType = "Char(1)")]
        public char? prc_ClassificationNewCustomer
        {
            get { return this._prc_ClassificationNewCustomer; }
            set { this._prc_ClassificationNewCustomer = value; }
        }

        [Column(Storage = "_prc_ClassificationNewCustomerPrivilege", DbType = "Char(1)")]
        public char? prc_ClassificationNewCustomerPrivilege
        {
            get { return this._prc_ClassificationNewCustomerPrivilege; }
            set { this._prc_ClassificationNewCustomerPrivilege = value; }
        }

        [Column(Storage = "_prc_Termino", DbType = "DateTime")]
        public DateTime? prc_Termino
        {
            get { return this._prc_Termino; }
            set { this._prc_Termino = value; }
        }

        [Association(Name = "Promocao_PromocaoPecaServicoBeneficio", Storage = "_PromocaoPecaServicoBeneficio", ThisKey = "prc_Codigo", OtherKey = "ppb_CodigoPromocao")]
        public EntitySet<PromocaoPecaServicoBeneficio> PromocaoPecaServicoBeneficio
        {
            get { return this._PromocaoPecaServicoBeneficio; }
            set { this._PromocaoPecaServicoBeneficio.Assign(value); }
        }

        [Association(Name = "Promocao_PromocaoPecaServicoRegra", Storage = "_PromocaoPecaServicoRegra", ThisKey = "prc_Codigo", OtherKey = "ppr_CodigoPromocao")]
        public EntitySet<PromocaoPecaServicoRegra> PromocaoPecaServicoRegra
        {
            get { return this._PromocaoPecaServicoRegra; }
            set { this._PromocaoPecaServicoRegra.Assign(value); }
        }

        private void attach_PromocaoPecaServicoBeneficio(PromocaoPecaServicoBeneficio entity)
        {
            // The code is copied when the child is added, and ppb_CodigoPromocao is one of the
            // child's key columns, so the child's identity takes this prc_Codigo. A later change
            // to prc_Codigo is not passed on to children already in the set.
            entity.ppb_CodigoPromocao = this.prc_Codigo;
        }

        /// <summary>
        /// Removing a child from either set leaves its promotion code unchanged.
        /// </summary>
        private void detach_PromocaoPecaServicoBeneficio(PromocaoPecaServicoBeneficio entity)
        {
        }

        private void attach_PromocaoPecaServicoRegra(PromocaoPecaServicoRegra entity)
        {
            entity.ppr_CodigoPromocao = this.prc_Codigo;
        }

        private void detach_PromocaoPecaServicoRegra(PromocaoPecaServicoRegra entity)
        {
        }
    }
}
