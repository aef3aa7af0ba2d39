/*
 * Maps one row of dbo.TabelaPrecoServicoPacote together with the
 * TabelaPrecoServicoPacoteItemCartao rows whose tci_CodigoTabelaPrecoServicoPacote equals its
 * tpc_Codigo. The database does not generate the key, so tpc_Codigo must be set before items are
 * added, because the attach callback copies the value at the moment of adding.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TabelaPrecoServicoPacote")]
    public partial class TabelaPrecoServicoPacote
    {
        private int _tpc_Codigo;
        /// <summary>
        /// Bit NOT NULL, so this is false unless it is set.
        /// </summary>
        private bool _tpc_ECommerce;
        private string _tpc_Nome;
        private EntitySet<TabelaPrecoServicoPacoteItemCartao> _TabelaPrecoServicoPacoteItemCartao;

        public TabelaPrecoServicoPacote()
        {
            this._TabelaPrecoServicoPacoteItemCartao = new EntitySet<TabelaPrecoServicoPacoteItemCartao>(new Action<TabelaPrecoServicoPacoteItemCartao>(this.attach_TabelaPrecoServicoPacoteItemCartao), new Action<TabelaPrecoServicoPacoteItemCartao>(this.detach_TabelaPrecoServicoPacoteItemCartao));
        }

        [Column(Storage = "_tpc_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpc_Codigo
        {
            get { return this._tpc_Codigo; }
            set { this._tpc_Codigo = value; }
        }

        [Column(Storage = "_tpc_ECommerce", DbType = "Bit NOT NULL")]
        public bool tpc_ECommerce
        {
            get { return this._tpc_ECommerce; }
            set { this._tpc_ECommerce = value; }
        }

        [Column(Storage = "_tpc_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string tpc_Nome
        {
            get { return this._tpc_Nome; }
            set { this._tpc_Nome = value; }
        }

        [Association(Name = "TabelaPrecoServicoPacote_TabelaPrecoServicoPacoteItemCartao", Storage = "_TabelaPrecoServicoPacoteItemCartao", ThisKey = "tpc_Codigo", OtherKey = "tci_CodigoTabelaPrecoServicoPacote")]
        public EntitySet<TabelaPrecoServicoPacoteItemCartao> TabelaPrecoServicoPacoteItemCartao
        {
            get { return this._TabelaPrecoServicoPacoteItemCartao; }
            set { this._TabelaPrecoServicoPacoteItemCartao.Assign(value); }
        }

        /// <summary>
        /// Runs for each item added to the set, including through the setter's Assign. With
        /// tpc_Codigo 7, the item's tci_CodigoTabelaPrecoServicoPacote becomes 7, and a later
        /// change to tpc_Codigo does not reach items that were already added.
        /// </summary>
        private void attach_TabelaPrecoServicoPacoteItemCartao(TabelaPrecoServicoPacoteItemCartao entity)
        {
            entity.tci_CodigoTabelaPrecoServicoPacote = this.tpc_Codigo;
        }

        /// <summary>
        /// Removing an item leaves its tci_CodigoTabelaPrecoServicoPacote as it was.
        /// </summary>
        private void detach_TabelaPrecoServicoPacoteItemCartao(TabelaPrecoServicoPacoteItemCartao entity)
        {
        }
    }
}
