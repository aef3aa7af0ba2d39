/*
 * Copies a client found by its ID from the DB_IDE_ClienteOutrasLojasFranquia tables into the local
 * Cliente table, together with its card and package items, and also answers yes/no questions about
 * a client looked up by code. The import runs raw SQL through GetDataTableBySQL and GetDBValue and
 * inserts the client through InsertClient. After each copy it deletes the matching source rows.
 * The LINQ methods each open and dispose their own data context, so calls share no state except
 * ConfigBL.Customizacao and LojaBL.CurrentLoja.
 */
using System;
using System.Linq;
using _taltaTiaDataLayer;
using System.Data;
using System.Data.SqlClient;
using _taltaTiaUtil;

namespace _renriZo
{
    public partial class ClientBL : MyBL
    {
        /// <summary>
        /// Returns true only when the client exists, cli_CodigoTicketMsgType is set and it equals
        /// 1. A missing client or a null type gives false.
        /// </summary>
        public static bool IsClientTicketDemat(int codeClient)
        {
            Cliente cli = null;

            using (_taltaTiaDataContext dcLoc = GetNewDC(false))
            {
                cli = dcLoc.Cliente.Where(f => f.cli_Codigo == codeClient).FirstOrDefault();
            }

            if ((cli != null) && (cli.cli_CodigoTicketMsgType != null) && (cli.cli_CodigoTicketMsgType.Value == 1))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns true only when cli_ClienteFaturado holds the character '1'. Any exception during
        /// the lookup is logged and not rethrown, so a failed query also returns false.
        /// </summary>
        public static bool PayByInvoice(int CodigoCliente)
        {
            bool retorno = false;

            using (_taltaTiaDataContext dc = GetNewDC(false))
            {
                try
                {
                    Cliente cli = dc.Cliente.Where(f => f.cli_Codigo == CodigoCliente).FirstOrDefault();
                    if (cli != null)
                    {
                        retorno = cli.cli_ClienteFaturado == '1';
                    }
                }
                catch (Exception ex)
                {
                    Log5NetLocal.log.Error(ex.Message);
                    Log5NetLocal.log.TraceException(ex);
                }
            }

            return retorno;
        }

        #region Insert

        /// <summary>
        /// Inserts in a fresh context and submits at once, then returns cli_Codigo as it stands on
        /// the entity after submission. ImportClientToPrimaryBDD sets that code beforehand, so
        /// there it returns the precomputed value.
        /// </summary>
        public static int InsertClient(Cliente oCliente)
        {
            using (_taltaTiaDataContext _taltaTia = new _taltaTiaDataContext(ConnectionString))
            {
                _taltaTia.Cliente.InsertOnSubmit(oCliente);
                _taltaTia.SubmitChanges();
            }
            return oCliente.cli_Codigo;
        }

        /// <summary>
        /// Same insert-and-submit pattern as InsertClient, for a CartaoCliente row, with no result
        /// returned.
        /// </summary>
        public static void InsertCarteClient(CartaoCliente oCarte)
        {
            using (_taltaTiaDataContext _taltaTia = new _taltaTiaDataContext(ConnectionString))
            {
                _taltaTia.CartaoCliente.InsertOnSubmit(oCarte);
                _taltaTia.SubmitChanges();
            }
        }

        #endregion Insert

        /// <summary>
        /// Returns "0" when no source row matches IDclient, and otherwise the new local client code
        /// as a string. CodigoBarrasCartao is written only when a card is copied; otherwise it
        /// keeps the caller's value. Every value comes from Rows[0], so when the joins yield
        /// several rows, only the first supplies the client, card and package check.
        /// </summary>
        public static string ImportClientToPrimaryBDD(int CodeShop, string IDclient, ref string CodigoBarrasCartao)
        {
            DataTable dtInclintes = null;
            string strSQLCommand = "";
            Cliente clientLoc = new Cliente();
            LojaBL lojaCurrent = new LojaBL();

            // The test on cco_Status in the WHERE clause also filters the left-joined card table.
            // A client with no card row has a null cco_Status, "null <> 'C'" is not true, and such
            // a client matches nothing, giving "0".
            strSQLCommand = "Select * From DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia (NOLOcK) " +
                            "Left join DB_IDE_ClienteOutrasLojasFranquia..CartaoClienteOutrasLojasFranquia (NOLOcK) on cco_CodigoCLienteLojaAtual = col_codigo and cco_IDCLiente = col_IDCLiente " +
                            "Left join DB_IDE_ClienteOutrasLojasFranquia..TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia (NOLOcK) on tci_CodigoClienteLojaAtual = col_codigo and tci_ClienteID = col_IDCLiente " +
                            "Where cco_Status <> 'C' And col_IDCLiente = @IDclient";

            // A null IDclient is sent as an empty string, so the parameter always carries a value.
            dtInclintes = GetDataTableBySQL(strSQLCommand, new SqlParameter[] { new SqlParameter("@IDclient", IDclient ?? "") });

            if (dtInclintes.Rows.Count < 1)
                 return "0";


            // loj_UF comes from the current store rather than from the imported row, and falls
            // back to "XX" when it is empty.
            string UF = LojaBL.CurrentLoja.loj_UF;
            if (string.IsNullOrEmpty(UF))
                UF = "XX";

            // The new code is one past the highest code in this store, for example 41 becomes 42,
            // and 101 in a store with no clients yet. It is assigned here, before insertion,
            // because later statements embed it.
            clientLoc.cli_Codigo = (int)GetDBValue("Select isnull(max(cli_Codigo), 100) + 1 From Cliente (NOLOcK) Where cli_CodigoLoja = " + CodeShop);
            clientLoc.cli_CodigoLoja = CodeShop;                    ;
            // col_Nome, col_cep and col_IDCliente are cast without an emptiness check. They must
            // be non-null strings, or an InvalidCastException is thrown before anything is
            // inserted.
            clientLoc.cli_Nome = (string)dtInclintes.Rows[0]["col_Nome"];
            
            // Each optional column is copied only when its string form is non-empty.
            // DBNull.ToString() returns an empty string, so a null column leaves the entity's
            // default. The unboxing casts need the exact column type, for example col_Pais must be
            // an int.
            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Telefone"].ToString()))
                clientLoc.cli_Telefone = (string)dtInclintes.Rows[0]["col_Telefone"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Telefone2"].ToString()))
                clientLoc.cli_Telefone2 = (string)dtInclintes.Rows[0]["col_Telefone2"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Observacao"].ToString()))
                clientLoc.cli_Observacao = (string)dtInclintes.Rows[0]["col_Observacao"];

             // char.Parse needs exactly one character, so "1" parses but "10" throws
             // FormatException. The same holds for the other char columns read this way below.
             if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_NaoEnviarEMail"].ToString()))
                 clientLoc.cli_NaoEnviarEMail = char.Parse(dtInclintes.Rows[0]["col_NaoEnviarEMail"].ToString());

             if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Endereco"].ToString()))
                 clientLoc.cli_Endereco = (string)dtInclintes.Rows[0]["col_Endereco"];

             if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Numero"].ToString()))
                 clientLoc.cli_Numero = (string)dtInclintes.Rows[0]["col_Numero"];

             if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Complemento"].ToString()))
                 clientLoc.cli_Complemento = (string)dtInclintes.Rows[0]["col_Complemento"];

             if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Bairro"].ToString()))
                 clientLoc.cli_Bairro = (string)dtInclintes.Rows[0]["col_Bairro"];

             if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Cidade"].ToString()))
                 clientLoc.cli_Cidade = (string)dtInclintes.Rows[0]["col_Cidade"];

            // cli_Referencia is fixed to "0" for every imported client.
            clientLoc.cli_UF = UF;
            clientLoc.cli_CEP = (string)dtInclintes.Rows[0]["col_cep"];
            clientLoc.cli_Referencia = "0";


            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_DataNascimento"].ToString()))
                clientLoc.cli_DataNascimento = (DateTime)dtInclintes.Rows[0]["col_DataNascimento"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Sexo"].ToString()))
                clientLoc.cli_Sexo = char.Parse(dtInclintes.Rows[0]["col_Sexo"].ToString());

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_email"].ToString()))
                clientLoc.cli_EMail = (string)dtInclintes.Rows[0]["col_email"];


            // cli_TipoCliente, cli_DiasDelivery and cli_ClienteFaturado are fixed regardless of
            // the source. Because cli_ClienteFaturado is '0', PayByInvoice returns false for a
            // freshly imported client.
            clientLoc.cli_TipoCliente = 'F';

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_CPFCNPJ"].ToString()))
                clientLoc.cli_CPFCNPJ = (string)dtInclintes.Rows[0]["col_CPFCNPJ"];


            clientLoc.cli_DiasDelivery = 0;
            clientLoc.cli_ClienteFaturado = '0';

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_NumeroDependentes"].ToString()))
                clientLoc.cli_NumeroDependentes = char.Parse(dtInclintes.Rows[0]["col_NumeroDependentes"].ToString());

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_RankingAnterior"].ToString()))
                clientLoc.cli_RankingAnterior = char.Parse(dtInclintes.Rows[0]["col_RankingAnterior"].ToString());

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_EnviarSMS"].ToString()))
                clientLoc.cli_EnviarSMS = char.Parse(dtInclintes.Rows[0]["col_EnviarSMS"].ToString());

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Pais"].ToString()))
                clientLoc.cli_Pais = (int)dtInclintes.Rows[0]["col_Pais"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_Classificacao"].ToString()))
                clientLoc.cli_Classificacao = char.Parse(dtInclintes.Rows[0]["col_Classificacao"].ToString());

            // Unboxing to int? accepts a boxed int, and DBNull is already skipped by the emptiness
            // check.
            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_CodigoTitulo"].ToString()))
                clientLoc.cli_CodigoTitulo = (int?)dtInclintes.Rows[0]["col_CodigoTitulo"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_SobreNome"].ToString()))
                clientLoc.cli_Sobrenome = (string)dtInclintes.Rows[0]["col_SobreNome"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_DDD"].ToString()))
                clientLoc.cli_DDD = (string)dtInclintes.Rows[0]["col_DDD"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_DDD2"].ToString()))
                clientLoc.cli_DDD2 = (string)dtInclintes.Rows[0]["col_DDD2"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_CustomerUniqueId_DCI"].ToString()))
                clientLoc.cli_CustomerUniqueId_DCI = (long?)dtInclintes.Rows[0]["col_CustomerUniqueId_DCI"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_CustomerStoreId_DCI"].ToString()))
                clientLoc.cli_CustomerStoreId_DCI = (string)dtInclintes.Rows[0]["col_CustomerStoreId_DCI"];

            clientLoc.cli_IDCliente = (string)dtInclintes.Rows[0]["col_IDCliente"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_UniqueID_DCI"].ToString()))
                clientLoc.cli_UniqueID_DCI = (long?)dtInclintes.Rows[0]["col_UniqueID_DCI"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_DataCadastramento"].ToString()))
                clientLoc.cli_DataCadastramento = (DateTime)dtInclintes.Rows[0]["col_DataCadastramento"];

            if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["col_DataUltimaVisita"].ToString()))
                clientLoc.cli_DataUltimaVisita = (DateTime)dtInclintes.Rows[0]["col_DataUltimaVisita"];

            
            // Imported clients always start active and not inactive in the store.
            clientLoc.cli_Ativo = '1';
            clientLoc.cli_InativoLoja = false;

            // The local insert runs before the source delete, so if InsertClient throws, the
            // source row is still there.
            InsertClient(clientLoc);

            // Removes the client's source row by its col_Codigo, with the value embedded as text.
            strSQLCommand = "Delete DB_IDE_ClienteOutrasLojasFranquia..ClienteOutrasLojasFranquia where col_Codigo = " + dtInclintes.Rows[0]["col_Codigo"];
            GetDBValue(strSQLCommand);

            // The card is copied only when the barcode length equals
            // QtdCaracteresCartaoPrePagamento. For example, with a setting of 13, a 12-character
            // barcode skips the card copy and CodigoBarrasCartao is left unchanged; a missing card
            // reads as "" with length 0. The card's date, amount and percentage columns are cast
            // directly, so they must be non-null.
            if (dtInclintes.Rows[0]["cco_CodigoBarras"].ToString().Length == ConfigBL.Customizacao.QtdCaracteresCartaoPrePagamento)
            {
                DateTime? dtUltima = null;
                // cco_DataUltimaRenovacao is the only optional card column; when it is empty, null
                // is passed.
                if (!string.IsNullOrEmpty(dtInclintes.Rows[0]["cco_DataUltimaRenovacao"].ToString()))
                    dtUltima = (DateTime)dtInclintes.Rows[0]["cco_DataUltimaRenovacao"];

                // The new local cli_Codigo is passed so that the card points at the imported
                // client rather than at the source code.
                InsertUpdateCarteClient(CodeShop,
                                        (string)dtInclintes.Rows[0]["cco_CodigoBarras"],
                                        clientLoc.cli_Codigo,
                                        char.Parse(dtInclintes.Rows[0]["cco_TipoCartao"].ToString()),
                                        (DateTime)dtInclintes.Rows[0]["cco_DataAtivacao"],
                                        (DateTime)dtInclintes.Rows[0]["cco_DataVencimento"],
                                        (int?)dtInclintes.Rows[0]["cco_CodigoLojaAquisicao"],
                                        (int?)dtInclintes.Rows[0]["cco_CodigoClienteLojaAquisicao"],
                                        (decimal)dtInclintes.Rows[0]["cco_SaldoAtualCartao"],
                                        char.Parse(dtInclintes.Rows[0]["cco_CartaoFidelidadeAtivo"].ToString()),
                                        (double)dtInclintes.Rows[0]["cco_PctDescontoServico"],
                                        (double)dtInclintes.Rows[0]["cco_PctDescontoProduto"],
                                        false,
                                        dtInclintes.Rows[0]["cco_CodigoCartaoAntigo"].ToString(),
                                        dtUltima,
                                        (string)dtInclintes.Rows[0]["cco_IDCliente"]);

                // The barcode is handed back through the ref parameter only on this path.
                CodigoBarrasCartao = (string)dtInclintes.Rows[0]["cco_CodigoBarras"];
            }

            // object.Equals compares the boxed values, so it is true only when the package join
            // found a row for this client with the same type and value. A missing package row
            // gives DBNull, which never equals col_codigo.
            if (object.Equals(dtInclintes.Rows[0]["tci_CodigoClienteLojaAtual"], dtInclintes.Rows[0]["col_codigo"]))
            {
                // INSERT ... SELECT copies every package item of the source client. It replaces
                // tci_CodigoEmpresaLoja with CodeShop and tci_CodigoClienteLojaAtual with the new
                // local code, and keeps the other columns as they are. For example, with CodeShop
                // 7 and new code 42, each copied row gets 7 and 42.
                strSQLCommand = "Insert Into TabelaPrecoServicoPacoteItemCartao " +

                                "(tci_CodigoEmpresaLoja, " +
                                "tci_CodigoTabelaPrecoServicoPacote, " +
                                "tci_ID_CodigoLojaPacoteOperacao, " +
                                "tci_CodigoBarrasCartao, " +
                                "tci_CodigoServico, " +
                                "tci_CodigoPeca, " +
                                "tci_ValorMedio, " +
                                "tci_ValorOriginal, " +
                                "tci_QuantidadePecas, " +
                                "tci_QuantidadeUtilizada, " +
                                "tci_CodigoLojaAdquiriuPacote," +
                                "tci_NumeroSerieTicketAdquiriuPacote," +
                                "tci_NumeroTicketAdquiriuPacote," +
                                "tci_DataVencimento, " +
                                "tci_ClienteID, " +
                                "tci_CodigoClienteLojaAtual) " +

                                "Select " + CodeShop + "," +
                                "tci_CodigoTabelaPrecoServicoPacote," +
                                "tci_ID_CodigoLojaPacoteOperacao, " +
                                "tci_CodigoBarrasCartao, " +
                                "tci_CodigoServico, " +
                                "tci_CodigoPeca, " +
                                "tci_ValorMedio, " +
                                "tci_ValorOriginal, " +
                                "tci_QuantidadePecas," +
                                "tci_QuantidadeUtilizada, " +
                                "tci_CodigoLojaAdquiriuPacote, " +
                                "tci_NumeroSerieTicketAdquiriuPacote, " +
                                "tci_NumeroTicketAdquiriuPacote, " +
                                "tci_DataVencimento, " +
                                "tci_ClienteID, " +
                                clientLoc.cli_Codigo +

                                "\r\nFrom DB_IDE_ClienteOutrasLojasFranquia..TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia (NOLOcK) " +
                                "  Where tci_CodigoClienteLojaAtual = " + dtInclintes.Rows[0]["col_Codigo"] +
                                "  and tci_ClienteID = @IDclient";

                // The same @IDclient parameter as the first query restricts the copy to this
                // client.
                GetDBValue(strSQLCommand, new SqlParameter[] { new SqlParameter("@IDclient", IDclient ?? "") });

                // Runs only after the copy. It deletes by tci_CodigoClienteLojaAtual alone,
                // without the ID filter used in the copy.
                strSQLCommand = "Delete DB_IDE_ClienteOutrasLojasFranquia..TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia where tci_CodigoClienteLojaAtual = " + dtInclintes.Rows[0]["col_Codigo"];
                GetDBValue(strSQLCommand);
            }


            // The result is the code computed before insertion, the same value InsertClient
            // returned.
            return clientLoc.cli_Codigo.ToString();
        }

        /// <summary>
        /// Returns true when cli_Telefone passes the mobile check with the configured length limits
        /// and prefixes, or when cli_Pais differs from the current store's loj_Pais. A missing
        /// client, a null phone or a null cli_Pais is logged at debug level and gives false.
        /// </summary>
        public static bool HasValidPhoneNumber(int codigoCliente)
        {
            using (_taltaTiaDataContext _taltaTia = new _taltaTiaDataContext(ConnectionString))
            {
                // Projects only cli_Telefone and cli_Pais into a NameValue, so Name holds the
                // phone and Value holds the country code.
                var cli = _taltaTia.Cliente.Where(c => c.cli_Codigo == codigoCliente)
                    .Select(c => new NameValue() { Name = c.cli_Telefone, Value = c.cli_Pais })
                    .FirstOrDefault();

                if ((cli == null || cli.Name == null) || cli.Value == null)
                {
                    string message = string.Format("HasValidPhoneNumber client null for (Codigo:{0}) ", codigoCliente);

                    // The debug message names each missing piece, and both lines can appear when
                    // the phone and cli_Pais are both null.
                    if (cli == null)
                        message += "\r\n- Client not found";
                    else 
                    { 
                        if (cli.Name == null)
                            message += "\r\n Phone number null";
                        if (cli.Value == null)
                            message += "\r\n Codigo Pais null";
                    }

                    Log5NetLocal.log.Debug(message);
                    return false;
                }
                                        
                // The || short-circuits, so cli_Pais is compared only when the mobile check fails.
                // For example, with loj_Pais 55, a client with cli_Pais 1 and phone "123" fails
                // the check, but 1 != 55 makes the result true.
                var result = (cli.Name.IsTelephoneMobileValid(ConfigBL.Customizacao.MinimoCaracteresTelefone, ConfigBL.Customizacao.TotalCaracteresTelefone, ConfigBL.Customizacao.FirstCharactersMobile) ||
                                (int)cli.Value != LojaBL.CurrentLoja.loj_Pais);

                // Only a false result is logged, with the code, phone and cli_Pais shown.
                if (!result)
                    Log5NetLocal.log.Debug(string.Format("HasValidPhoneNumber failed for cli:{0} PhoneNr: {1} Pais: {2} ", codigoCliente, cli.Name, cli.Value));


                return result;
            }
        }
    }
}
