using System;
using System.Collections.Generic;
using System.Linq;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Writes of the closing, the cash movements, the prepaid card and the subscriptions, each on
    /// its own data context opened on MyBL.ConnectionString and submitted here.
    /// </summary>
    public static class DataManager
    {
        private static _taltaTiaDataContext GetDC()
        {
            return new _taltaTiaDataContext(_renriZo.MyBL.ConnectionString);
        }

        /// <summary>
        /// Inserts the day's Z with its lines per payment mode. A Z without a sequence gets the next
        /// one of its shop; the lines take the Z's shop and sequence. Returns the sequence.
        /// </summary>
        public static int InsertZdiaAndDetails(ZDia zDia, List<ZDiaDetalhe> ZdiaDetails)
        {
            using (var dc = GetDC())
            {
                if (zDia.zdi_Sequencia == 0)
                    zDia.zdi_Sequencia = (short)((dc.ZDia.Where(f => f.zdi_CodigoLoja == zDia.zdi_CodigoLoja).Max(f => (short?)f.zdi_Sequencia) ?? 0) + 1);
                dc.ZDia.InsertOnSubmit(zDia);
                if (ZdiaDetails != null)
                {
                    foreach (ZDiaDetalhe d in ZdiaDetails)
                    {
                        d.zdd_CodigoLoja = zDia.zdi_CodigoLoja;
                        d.zdd_SequenciaZDia = zDia.zdi_Sequencia;
                    }
                    dc.GetTable<ZDiaDetalhe>().InsertAllOnSubmit(ZdiaDetails);
                }
                dc.SubmitChanges();
                return zDia.zdi_Sequencia;
            }
        }

        public static void InsertZdiaDetalheFormatoContagem(ZdiaDetalheFormatoContagem oZdiaDetalheFormatoContagem)
        {
            using (var dc = GetDC())
            {
                dc.GetTable<ZdiaDetalheFormatoContagem>().InsertOnSubmit(oZdiaDetalheFormatoContagem);
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Inserts a cash movement of the shop under the next code, still open ('A'), and queues it
        /// for synchronisation. Returns its code.
        /// </summary>
        public static long InsertMvt(int CodigoLoja, FluxoCaixa ofcx)
        {
            using (var dc = GetDC())
            {
                ofcx.fcx_Codigo = (dc.FluxoCaixa.Max(f => (int?)f.fcx_Codigo) ?? 0) + 1;
                ofcx.fcx_CodigoLoja = CodigoLoja;
                ofcx.fcx_DataLOG = DateTime.Now;
                ofcx.fcx_Status = 'A';
                dc.FluxoCaixa.InsertOnSubmit(ofcx);
                dc.SincronizacaoMatriz.InsertOnSubmit(new SincronizacaoMatriz() { szm_Prefixo = "FCX", szm_Codigo = ofcx.fcx_Codigo });
                dc.SubmitChanges();
                return ofcx.fcx_Codigo;
            }
        }

        /// <summary>
        /// Records the payment of a cash movement (date, amount, operator, payment mode, note,
        /// cheque, machine), settles it ('C'), renews its timestamp and queues it for
        /// synchronisation. False when the shop has no movement with that code.
        /// </summary>
        public static bool UpdateMvt(int CodigoLoja, int CodigoFluxoCaixa, DateTime DataPagamento, decimal ValorPagamento, int? CodigoOperador, int CodigoFormaPagamento, string Observacao, string Cheque, string NomeComputadorRecebeuPagamento)
        {
            using (var dc = GetDC())
            {
                FluxoCaixa fcx = dc.FluxoCaixa.FirstOrDefault(f => f.fcx_CodigoLoja == CodigoLoja && f.fcx_Codigo == CodigoFluxoCaixa);
                if (fcx == null)
                    return false;
                fcx.fcx_DataPagamento = DataPagamento;
                fcx.fcx_DataPagamentoLog = DateTime.Now;
                fcx.fcx_DataCredito = DataPagamento;
                fcx.fcx_ValorPagamento = ValorPagamento;
                fcx.fcx_ValorCredito = ValorPagamento;
                fcx.fcx_CodigoOperadorPagou = CodigoOperador;
                fcx.fcx_CodigoFormaPagamento = CodigoFormaPagamento;
                fcx.fcx_Observacao = Observacao;
                fcx.fcx_Cheque = Cheque;
                fcx.fcx_NomeComputadorRegistrouPagamento = NomeComputadorRecebeuPagamento;
                fcx.fcx_Status = 'C';
                fcx.fcx_DataLOG = DateTime.Now;
                dc.SincronizacaoMatriz.InsertOnSubmit(new SincronizacaoMatriz() { szm_Prefixo = "FCX", szm_Codigo = fcx.fcx_Codigo });
                dc.SubmitChanges();
                return true;
            }
        }

        /// <summary>
        /// Sets the expiry date and the status of the client's card. False when the client holds no
        /// card with that number.
        /// </summary>
        public static bool UpdateCartePreypament(string IDcliente, string Carte, DateTime EndDate, char Status)
        {
            using (var dc = GetDC())
            {
                CartaoCliente ccl = dc.CartaoCliente.FirstOrDefault(f => f.ccl_CodigoBarras == Carte && f.ccl_IDCliente == IDcliente);
                if (ccl == null)
                    return false;
                ccl.ccl_DataVencimento = EndDate;
                ccl.ccl_Status = Status;
                dc.SubmitChanges();
                return true;
            }
        }

        /// <summary>
        /// Copies the central state of a subscription (pieces used, expiry, central change date,
        /// app change date, auto renewal when given) to its local rows. False when none exists.
        /// </summary>
        public static bool UpdateSubcriptions(long IDSubr, int UseQty, DateTime EndDate, DateTime CentralDateUpdate, DateTime? ApplicationDateChangeAPPB2C, bool? AutoRenew)
        {
            using (var dc = GetDC())
            {
                List<TabelaPrecoServicoPacoteItemCartao> items = dc.TabelaPrecoServicoPacoteItemCartao.Where(f => f.tci_ID_CodigoLojaPacoteOperacao == IDSubr).ToList();
                if (items.Count == 0)
                    return false;
                foreach (TabelaPrecoServicoPacoteItemCartao tci in items)
                {
                    tci.tci_QuantidadeUtilizada = (short)UseQty;
                    tci.tci_DataVencimento = EndDate;
                    tci.tci_DataUltimaAlteracaoCentral = CentralDateUpdate;
                    tci.tci_ApplicationDateChangeAPPB2C = ApplicationDateChangeAPPB2C;
                    if (AutoRenew.HasValue)
                        tci.tci_AutoRenew = AutoRenew.Value;
                }
                dc.SubmitChanges();
                return true;
            }
        }
    }
}
