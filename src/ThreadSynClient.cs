/*
 * Sends one client to a remote synchronization service on a background thread, using two calls
 * over the same client proxy. The first call, init_GetShop, goes out with an authentication header
 * that carries no token and returns shop data. That data's loj_Token goes into the header of the
 * second call, Up_Client_WCF. Start returns at once, and the outcome shows only in the log.
 */
using _renriZo.SRSynchro;
using _renriZo.WebService;
using _taltaTiaUtil;
using System;
using System.ServiceModel;
using System.Threading;

namespace _renriZo
{
    public class ThreadSynClient
   {
        public Cliente1 Client { get; set; }
        /// <summary>
        /// This lock is static, so all instances share it. It serializes only the construction of
        /// the proxy, not the calls made through it.
        /// </summary>
        private static readonly object SynchroClientLock = new object();

        public ThreadSynClient(Cliente1 cl1) 
        {
            Client = cl1;
        }
        /// <summary>
        /// The thread is neither kept nor joined, so a caller cannot wait for the upload or see its
        /// exceptions.
        /// </summary>
        public void Start()
        {
            Thread t = new Thread(new ThreadStart(this.AppelWS));
            t.Start();
        }

        private void AppelWS()
        {
            try
            {
                Log5NetLocal.log.TraceMethod();
                bool boolIsTest = false;
                TB_CentralShop shopResult = null;
                SynchroClient WCF_clientf;
                lock (SynchroClientLock)
                    WCF_clientf = new SynchroClient();
                string dbchain = ConfigBL.ReadCentralConnexionChain();
                // A match at index 0 counts as not test: "TEST_DB" gives 0 and false, while
                // "DB_TEST" gives 3 and true. The search is case-sensitive.
                if (dbchain.IndexOf("TEST") > 0)
                    boolIsTest = true;
                else
                    boolIsTest = false;
                using (new OperationContextScope((IContextChannel)WCF_clientf.InnerChannel))
                {
                    AuthenticationHeader isoAuthentication = ServiceClient.GenerateEncryptedHeader(LojaBL.CurrentLoja.loj_Codigo.ToString(), "", true, boolIsTest, LojaBL.CurrentLoja.loj_ApiKeySynchro);
                    MessageHeader<AuthenticationHeader> header = new MessageHeader<AuthenticationHeader>(isoAuthentication);
                    System.ServiceModel.Channels.MessageHeader untypedHeader = header.GetUntypedHeader("authentication-header", "belravo.com");
                    OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                    // pour recuperer le token d'authentification
                    shopResult = WCF_clientf.init_GetShop(LojaBL.CurrentLoja.loj_Codigo, LojaBL.CurrentLoja.loj_ApiKeySynchro);
                }
                // A new scope is needed because headers added to OperationContext.Current belong
                // to the scope that created it, so the first header does not reach this call.
                using (new OperationContextScope((IContextChannel)WCF_clientf.InnerChannel))
                {
                    // shopResult is null only when init_GetShop returned null. A thrown error
                    // skips straight to the catch below.
                    if (shopResult != null)
                    {
                        AuthenticationHeader isoAuthentication = ServiceClient.GenerateEncryptedHeader(LojaBL.CurrentLoja.loj_Codigo.ToString(), shopResult.loj_Token, false, boolIsTest, LojaBL.CurrentLoja.loj_ApiKeySynchro);
                        MessageHeader<AuthenticationHeader> header = new MessageHeader<AuthenticationHeader>(isoAuthentication);
                        System.ServiceModel.Channels.MessageHeader untypedHeader = header.GetUntypedHeader("authentication-header", "belravo.com");
                        OperationContext.Current.OutgoingMessageHeaders.Add(untypedHeader);
                        Log5NetLocal.log.Info("Synchro.svc Up_Client_WCF : Appel");
                        Cliente[] tempR = WCF_clientf.Up_Client_WCF(new Cliente1[] { Client });
                        Log5NetLocal.log.Info("Synchro.svc Up_Client_WCF: Retour OK");
                    }
                    else
                        Log5NetLocal.log.Error("Synchro.svc Up_Client_WCF: Connection to Web Service failed");
                }
            }
            catch (Exception exc)
            {
                Log5NetLocal.log.TraceException(exc);
            }
        }
    }
}
