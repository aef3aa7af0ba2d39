/*
 * Pulls a customer from the central service by its central id and store code, and brings the local
 * database in line with it. The main method fetches the response and maps it to local entities
 * through the helpers below. It then writes the caller's customer when the central copy is at
 * least as recent, inserts or updates the customer's package subscriptions, and inserts the
 * loyalty card or pushes its prepayment data. The helpers read only the response and the current
 * store, and the card helper also needs the response's Cliente property set first. Save failures
 * are logged rather than thrown, and the response is returned on every path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using _renriZo.WebService;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace _renriZo
{
	public partial class ClientBL : MyBL
	{
		#region méthodes B2C

		/// <summary>
		/// Returns the central response, with its Cliente set to the mapped customer when the
		/// service returned one. An error code other than NoError skips all local work. Any
		/// exception is logged by the outer catch, and the response built so far is returned. This
		/// covers a null response or a required date missing from the data, so callers must check
		/// errorCode and Cliente rather than expect an exception.
		/// </summary>
		public static AppB2CResponse GetClientFromCentralByIdCliente(Cliente cliente)
		{
			Log5NetLocal.log.TraceMethod();
			AppB2CResponse aclResp = null;
			Cliente cli = null;
			List<TabelaPrecoServicoPacoteItemCartao> abbos = null;
			try
			{
				// The caller's customer must be non-null, because its central id and store code
				// key the lookup.
				aclResp = AppHttpClient.SearchClientInCentralByIdCliente(cliente.cli_IDCliente, cliente.cli_CodigoLoja);
				Log5NetLocal.log.Debug("retour API => " + aclResp.errorCode);
				if (aclResp.errorCode == EApiError.NoError)
				{
					// The context serves the customer save, the lookups and the card insert. New
					// subscription rows go through ExecSQL instead.
					using (_taltaTiaDataContext dc = GetNewDC(false))
					{
						CartaoCliente crt = null;
						if (aclResp.customer != null)
						{
							Log5NetLocal.log.Debug("acl.customer != null");
							// abbos stays null when the response has no customer. It is only read
							// inside the card branch, which is reached only with a mapped
							// customer.
							abbos = GetAbbosFromApiClientResp(aclResp);
							cli = GetClientFromApiClientResp(aclResp);
							// The mapped customer has no local code of its own. Copying the
							// caller's code lets the subscription insert below stamp rows with the
							// local customer.
							cli.cli_Codigo = cliente.cli_Codigo;
							Log5NetLocal.log.Debug("get client/abos OK ");
						}
						//enregistrement customer si date API supérieure a date locale
						bool updFromAPI = true;
						if (cliente is Cliente)
						{
							// No update happens when the central copy has no local-update date.
							// When both dates exist, the caller's copy is kept only if strictly
							// later, so equal dates still update. Example: a local date one day
							// after the central one means no write, while identical dates mean a
							// write.
							if (cli.cli_DateUpdatedLocal != null)
							{
								if ((cliente.cli_DateUpdatedLocal != null) && (cliente.cli_DateUpdatedLocal > cli.cli_DateUpdatedLocal))
									updFromAPI = false;
							}
							else
								updFromAPI = false;
							if (updFromAPI)
							{
								// The caller's customer comes from another context: attach it so the save below writes it.
								dc.Cliente.Attach(cliente);
								// Overwrites the caller's fields from the response so
								// SubmitChanges writes them. A failing save is only logged, and
								// the rest of the sync still runs.
								UpdateClientFromApiClientResp(aclResp, cliente, true);
								Log5NetLocal.log.Debug("update datas customer OK ");
								try { dc.SubmitChanges(); }
								catch (Exception ex) { Log5NetLocal.log.Error("Error update customer: " + ex.Message); }
							}
							else
								Log5NetLocal.log.Debug("NO update datas customer cause date local > ");
						}
						// Nothing below runs when the service returned no customer.
						if (cli is Cliente)
						{
							// This must be set before the card mapper runs, because the mapper
							// reads acl.Cliente.cli_Codigo.
							aclResp.Cliente = cli;
							// Subscriptions and card are synced only when the customer has a card,
							// so a customer with subscriptions but no card gets neither.
							if (aclResp.customer.card  != null)
							{
								Log5NetLocal.log.Debug("client avec card");
								crt = GetCartaoClienteFromApiClientResp(aclResp);

								Log5NetLocal.log.Debug("client avec abos : " + abbos.Count());
								#region Pakets & updates
								foreach (var bo in abbos)
								{
									// Subscriptions whose package price table is not present
									// locally are logged and skipped.
									var pSPP = dc.TabelaPrecoServicoPacote.Where(t => t.tpc_Codigo == bo.tci_CodigoTabelaPrecoServicoPacote).FirstOrDefault();
									if (pSPP != null)
									{
										// An existing row is matched by operation id, article and
										// service across the whole table. Store and package are
										// not part of this match.
										if (dc.TabelaPrecoServicoPacoteItemCartao.Where(f => f.tci_ID_CodigoLojaPacoteOperacao == bo.tci_ID_CodigoLojaPacoteOperacao 
											&& f.tci_CodigoPeca == bo.tci_CodigoPeca && f.tci_CodigoServico == bo.tci_CodigoServico).Count() == 0)
										{
											Log5NetLocal.log.Debug("INSERT INTO TabelaPrecoServicoPacoteItemCartao");
											// The row is inserted with ExecSQL, not through the
											// context. AutoRenew is written as the literal '0' and
											// the app change date as NULL, whatever the central
											// values are. The customer column takes the caller's
											// local code from cli, not the mapped
											// tci_CodigoClienteLojaAtual. The expiry date must
											// have a value, as .Value throws otherwise and the
											// outer catch ends the sync.
											string sql = "INSERT INTO TabelaPrecoServicoPacoteItemCartao (tci_CodigoEmpresaLoja,tci_CodigoTabelaPrecoServicoPacote,tci_ID_CodigoLojaPacoteOperacao,tci_CodigoBarrasCartao,tci_CodigoServico, ";
											sql += "tci_CodigoPeca,tci_ValorMedio,tci_ValorOriginal,tci_QuantidadePecas,tci_QuantidadeUtilizada, ";
											sql += "tci_CodigoLojaAdquiriuPacote,tci_NumeroSerieTicketAdquiriuPacote,tci_NumeroTicketAdquiriuPacote,tci_DataVencimento,tci_ClienteID, ";
											sql += "tci_CodigoClienteLojaAtual,tci_DataAdquiriuPacote,tci_AutoRenew,tci_ApplicationDateChangeAPPB2C) ";
											sql += "VALUES (";
											sql += "@CodigoEmpresaLoja,@CodigoTabelaPrecoServicoPacote,@ID_CodigoLojaPacoteOperacao,@CodigoBarrasCartao,";
											sql += "@CodigoServico,@CodigoPeca,@ValorMedio,@ValorOriginal,";
											sql += "@QuantidadePecas,@QuantidadeUtilizada,@CodigoLojaAdquiriuPacote,@NumeroSerieTicketAdquiriuPacote,";
											sql += "@NumeroTicketAdquiriuPacote,@DataVencimento,@ClienteID,@CodigoClienteLojaAtual,";
											sql += "@DataAdquiriuPacote,'";
											sql += "0";
											sql += "',NULL";
											sql += ")";
											ExecSQL(sql, new SqlParameter[]
											{
												new SqlParameter("@CodigoEmpresaLoja", (object)LojaBL.CurrentLoja.loj_Codigo ?? DBNull.Value),
												new SqlParameter("@CodigoTabelaPrecoServicoPacote", (object)bo.tci_CodigoTabelaPrecoServicoPacote ?? DBNull.Value),
												new SqlParameter("@ID_CodigoLojaPacoteOperacao", (object)bo.tci_ID_CodigoLojaPacoteOperacao ?? DBNull.Value),
												new SqlParameter("@CodigoBarrasCartao", (object)bo.tci_CodigoBarrasCartao ?? DBNull.Value),
												new SqlParameter("@CodigoServico", (object)bo.tci_CodigoServico ?? DBNull.Value),
												new SqlParameter("@CodigoPeca", (object)bo.tci_CodigoPeca ?? DBNull.Value),
												new SqlParameter("@ValorMedio", (object)bo.tci_ValorMedio ?? DBNull.Value),
												new SqlParameter("@ValorOriginal", (object)bo.tci_ValorOriginal ?? DBNull.Value),
												new SqlParameter("@QuantidadePecas", (object)bo.tci_QuantidadePecas ?? DBNull.Value),
												new SqlParameter("@QuantidadeUtilizada", (object)bo.tci_QuantidadeUtilizada ?? DBNull.Value),
												new SqlParameter("@CodigoLojaAdquiriuPacote", (object)bo.tci_CodigoLojaAdquiriuPacote ?? DBNull.Value),
												new SqlParameter("@NumeroSerieTicketAdquiriuPacote", (object)bo.tci_NumeroSerieTicketAdquiriuPacote ?? DBNull.Value),
												new SqlParameter("@NumeroTicketAdquiriuPacote", (object)bo.tci_NumeroTicketAdquiriuPacote ?? DBNull.Value),
												new SqlParameter("@DataVencimento", bo.tci_DataVencimento.Value),
												new SqlParameter("@ClienteID", (object)bo.tci_ClienteID ?? DBNull.Value),
												new SqlParameter("@CodigoClienteLojaAtual", (object)cli.cli_Codigo ?? DBNull.Value),
												new SqlParameter("@DataAdquiriuPacote", bo.tci_DataAdquiriuPacote)
											});
										}
										else
										{
											bool Isupd = false;
											// Only rows of this package, operation, article and
											// service with units still left count here. When none
											// are left, the remaining quantity is taken as 0.
											short qtyMaxUsable = pSPP.TabelaPrecoServicoPacoteItemCartao
											.Where(f => f.tci_ID_CodigoLojaPacoteOperacao == bo.tci_ID_CodigoLojaPacoteOperacao
												&& f.tci_CodigoPeca == bo.tci_CodigoPeca && f.tci_CodigoServico == bo.tci_CodigoServico &&
												(f.tci_QuantidadePecas - f.tci_QuantidadeUtilizada) > 0).Max(q => (short?)(q.tci_QuantidadePecas - q.tci_QuantidadeUtilizada)) ?? (short)0;
											// This count covers only the rows of this package,
											// while the existence check above looks at the whole
											// table. It can therefore be zero, and then the update
											// is forced.
											int cmpTotal = pSPP.TabelaPrecoServicoPacoteItemCartao.Where(f => f.tci_ID_CodigoLojaPacoteOperacao == bo.tci_ID_CodigoLojaPacoteOperacao
												&& f.tci_CodigoPeca == bo.tci_CodigoPeca && f.tci_CodigoServico == bo.tci_CodigoServico).Count();
											// The central usage is applied only when it exceeds
											// the usage implied by the largest remaining quantity
											// found locally. Example: local rows with 10 units and
											// 4 used leave 6, so a central usage of 5 updates and
											// 4 does not.
											bool upd = cmpTotal == 0 || bo.tci_QuantidadeUtilizada > bo.tci_QuantidadePecas - qtyMaxUsable ? true:false;
											// maj and ltGt only shape the log text. ltGt repeats
											// the usage test without the cmpTotal shortcut, so a
											// forced update can still log '<='.
											string maj = upd ? "" :"NOT ";
											string ltGt = bo.tci_QuantidadeUtilizada > bo.tci_QuantidadePecas - qtyMaxUsable ? ">" :"<=";
											Log5NetLocal.log.Debug(string.Format("PacoteBL.UpdateSubcriptions avec id ={0}, nbr sub itms local:{1}", bo.tci_ID_CodigoLojaPacoteOperacao.Value, cmpTotal));
											Log5NetLocal.log.Debug(string.Format("Subcriptions {0}updated Local({1}) {2} central({3})", maj, bo.tci_QuantidadeUtilizada,ltGt,qtyMaxUsable));
											if (upd)
											{
												// Passes the central used quantity, expiry, central
												// change date, app change date and auto-renew flag
												// for the operation id. The id, expiry and central
												// change date must have values because of .Value.
												// Isupd stays false when no update is attempted.
												Isupd = PacoteBL.UpdateSubcriptions(bo.tci_ID_CodigoLojaPacoteOperacao.Value, bo.tci_QuantidadeUtilizada, bo.tci_DataVencimento.Value, bo.tci_DataUltimaAlteracaoCentral.Value
													, bo.tci_ApplicationDateChangeAPPB2C, bo.tci_AutoRenew);
											}
											Log5NetLocal.log.Debug("retour PacoteBL.UpdateSubcriptions : " + Isupd);
										}
									}
									else
									{
										Log5NetLocal.log.Error("subscription not exists in local: " + bo.tci_CodigoTabelaPrecoServicoPacote);
									}
								}
								#endregion

								// crt is never null here, since the mapper always returns a new
								// object, so the branch depends only on whether a card with this
								// barcode already exists locally. A new card is inserted, and a
								// failed save is only logged.
								if ((crt is CartaoCliente) && dc.CartaoCliente.Where(f => f.ccl_CodigoBarras == crt.ccl_CodigoBarras).Count() == 0)
								{
									dc.CartaoCliente.InsertOnSubmit(crt);
									Log5NetLocal.log.Debug("insert card : " + crt.ccl_CodigoBarras);
									try { dc.SubmitChanges(); }
									catch (Exception ex) { Log5NetLocal.log.Error("Error insert card: " + ex.Message); }
								}
								else
								{
									// An existing card is not rewritten from the mapped object.
									// Only its prepayment data is sent through PrepaymentBL, using
									// the central id, card number, expiry date and status. The
									// balance is logged but not passed.
									Log5NetLocal.log.Error("PrepaymentBL.UpdateCartePreypament ");
									Log5NetLocal.log.Debug("PacoteBL.UpdateSubcriptions avec carte = " + aclResp.customer.card.card_number);
									Log5NetLocal.log.Debug("PacoteBL.UpdateSubcriptions avec solde = " + aclResp.customer.card.card_balance.Value);
									bool IsupdPrepayment = PrepaymentBL.UpdateCartePreypament(aclResp.customer.idprivilege, aclResp.customer.card.card_number, 
										aclResp.customer.card.card_date_expiry.Value, aclResp.customer.card.status);
									Log5NetLocal.log.Debug("retour PrepaymentBL.UpdateCartePreypament : " + IsupdPrepayment);
								}
							}
						}
					}
				}
				return aclResp;
			}
			catch (Exception ex)
			{
				Log5NetLocal.log.TraceException(ex);
				return aclResp;
			}
		}

		/// <summary>
		/// Builds a card entity for the current store from the response. acl.Cliente must already
		/// be set, because the current customer code is taken from it. Card type, activation date,
		/// expiry date and balance must have values.
		/// </summary>
		private static CartaoCliente GetCartaoClienteFromApiClientResp(AppB2CResponse acl)
        {
			CartaoCliente crt = new CartaoCliente()
			{
				ccl_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo,
				ccl_CodigoBarras = acl.customer.card.card_number,
				ccl_CodigoClienteLojaAtual = acl.Cliente.cli_Codigo,
				ccl_CodigoClienteLojaAquisicao = acl.customer.card.id_customer_Acquisition,
				ccl_TipoCartao = acl.customer.card.card_type.Value,
				ccl_DataAtivacao = acl.customer.card.card_date_activation.Value,
				ccl_DataVencimento = acl.customer.card.card_date_expiry.Value,
				ccl_CodigoLojaAquisicao = acl.customer.card.id_shop_Acquisition,
				ccl_PctDescontoServico = acl.customer.card.discount_service,
				ccl_PctDescontoProduto = acl.customer.card.discount_product,
				ccl_SaldoAtualCartao = acl.customer.card.card_balance.Value,
				ccl_Status = acl.customer.card.status,
				ccl_IDCliente = acl.customer.idprivilege
			};
			return crt;
		}

		/// <summary>
		/// Returns null when the response has no B2B employee. A non-empty status must be exactly
		/// one character for char.Parse, or a FormatException is thrown, and an empty or null
		/// status maps to a space. The same status feeds both the active and the contract-active
		/// flags.
		/// </summary>
		public static B2BFuncionario GetEmployeB2BFromApiClientResp(AppB2CResponse acl)
        {
			B2BFuncionario efb2b = null;
			if (acl.customer.employeeB2B != null)
            {
				efb2b = new B2BFuncionario()
				{
					bfu_Ativo = (!string.IsNullOrEmpty(acl.customer.employeeB2B.status)) ? char.Parse(acl.customer.employeeB2B.status) : ' ',
					bfu_Cartao = acl.customer.employeeB2B.card_number,
					bfu_Codigo = acl.customer.employeeB2B.id,
					bfu_CodigoClienteB2B = acl.customer.employeeB2B.B2BCustomerId,
					bfu_CodigoFuncionario = acl.customer.employeeB2B.matricule,
					bfu_Nome = acl.customer.employeeB2B.firstname,
					bfu_QuantidadeDisponivelProximoTerminoUso = acl.customer.employeeB2B.QtyWUNextPeriod,
					bfu_QuantidadeDisponivelTerminoUso = acl.customer.employeeB2B.balance,
					bfu_Sobrenome = acl.customer.employeeB2B.lastname,
					bfu_ContratoAtivo = (!string.IsNullOrEmpty(acl.customer.employeeB2B.status)) ? char.Parse(acl.customer.employeeB2B.status) : ' ',
				};
			}
			return efb2b;
        }

		/// <summary>
		/// employeeB2B must be non-null here, and an employee with no uniforms yields an empty
		/// list. Each uniform belongs to the current store, has type 'U' and has its remaining-wash
		/// count set to 0.
		/// </summary>
		public static List<Uniforme> GetUniformeB2BFromApiClientResp(AppB2CResponse acl)
        {
			List<Uniforme> uns = new List<Uniforme>();
			foreach(UniformeB2B c in acl.customer.employeeB2B.uniformes)
            {
				Uniforme uniforme = new Uniforme();
				uniforme.uni_Etiqueta = c.barecode;
				uniforme.uni_Codigo = c.id;
				uniforme.uni_Ativo = c.status;
				uniforme.uni_CodigoFuncionarioB2B = acl.customer.employeeB2B.id;
				uniforme.uni_CodigoLoja = LojaBL.CurrentLoja.loj_Codigo;
				uniforme.uni_CodigoPeca = c.id_article;
				uniforme.uni_MaximoLavagensPermitida = c.washing_max;
				uniforme.uni_NumeroLavagensRealizada = c.washing_number;
				uniforme.uni_NumeroLavagensFaltando =0;
				uniforme.uni_Tipo = 'U';
				uns.Add(uniforme);
			}
			return uns;
        }

		/// <summary>
		/// Maps one row per central subscription, in response order. qtyinit becomes the piece
		/// quantity and qtyused the used quantity, which the sync compares, and the package maximum
		/// is set to 0. dateAcquisition must have a value. The customer column here takes the
		/// central customer id, which the insert in the sync does not use.
		/// </summary>
		public static List<TabelaPrecoServicoPacoteItemCartao> GetAbbosFromApiClientResp(AppB2CResponse acl)
		{
			List<TabelaPrecoServicoPacoteItemCartao> tabelaPrecoServicoPacoteItemCartaos = new List<TabelaPrecoServicoPacoteItemCartao>();
			foreach (Subcription s in acl.customer.subcriptions)
			{
				TabelaPrecoServicoPacoteItemCartao bo = new TabelaPrecoServicoPacoteItemCartao()
				{
					tci_ClienteID = acl.customer.idprivilege,
					tci_CodigoEmpresaLoja = LojaBL.CurrentLoja.loj_Codigo,
					tci_CodigoTabelaPrecoServicoPacote = s.idpricelistsubcription,
					tci_ID_CodigoLojaPacoteOperacao = s.idoperation,
					tci_CodigoBarrasCartao = s.card_number,
					tci_CodigoPeca = s.idarticle,
					tci_CodigoServico = s.idservice, tci_ValorOriginal = s.originalvalue,
					tci_QuantidadeUtilizada = s.qtyused,
					tci_CodigoLojaAdquiriuPacote = s.idshopAcquisition,
					tci_NumeroTicketAdquiriuPacote = s.numticketAcquisition,
					tci_NumeroSerieTicketAdquiriuPacote = s.numserieticketAcquisition,
					tci_DataAdquiriuPacote = s.dateAcquisition.Value,
					tci_DataVencimento = s.dateend,
					tci_QuantidadePecas = s.qtyinit,
					tci_ValorMedio = s.valuemedium,
					tci_CodigoClienteLojaAtual = acl.customer.id,
					tci_DataUltimaAlteracaoCentral = s.updatecentraldate,
					tci_QuantidadeMaximaPacote = 0,
					tci_ApplicationDateChangeAPPB2C = s.changeAPPB2Cdate,
					tci_AutoRenew = s.AutoRenew
				};
				tabelaPrecoServicoPacoteItemCartaos.Add(bo);
            }
			return tabelaPrecoServicoPacoteItemCartaos;
		}

		/// <summary>
		/// Starts from GetDefaultClient and overwrites fields from the response, leaving cli_Codigo
		/// to the caller. address must be present, and the create date, last-visit date,
		/// facture_type, active, country and isphenix values must be set. Ranking and sex must be
		/// one character when non-empty; an empty ranking becomes 'X' and an empty sex a space.
		/// </summary>
		public static Cliente GetClientFromApiClientResp(AppB2CResponse acl)
        {
			Cliente c = GetDefaultClient();
			c.cli_Sobrenome = acl.customer.lastname;
			c.cli_Nome = acl.customer.firstname;
			c.cli_Telefone = acl.customer.phone;
			c.cli_Telefone2 = acl.customer.phone2;
			c.cli_Ranking = (!string.IsNullOrEmpty(acl.customer.ranking)) ? char.Parse(acl.customer.ranking) : 'X' ;
			c.cli_DataCadastramento = acl.customer.create_date.Value;
			c.cli_DataUltimaVisita = acl.customer.lastvisit_date.Value;
			c.cli_EnviarSMS = acl.customer.sendsms;
			c.cli_Bairro = acl.customer.address.district;
			c.cli_Cidade = acl.customer.address.city;
			c.cli_UF = acl.customer.UF;
			c.cli_Observacao = acl.customer.comment;
			c.cli_CEP = acl.customer.address.post_code;
			c.cli_DataNascimento = acl.customer.birthday_date;
			c.cli_Sexo = (!string.IsNullOrEmpty(acl.customer.sex)) ? char.Parse(acl.customer.sex) : ' ';
			c.cli_Endereco = acl.customer.address.street;
			c.cli_Complemento = acl.customer.address.additional_information;
			c.cli_TipoCliente = acl.customer.type;
			c.cli_Numero = acl.customer.address.street_number;
			c.cli_ClienteFaturado = acl.customer.facture_type.Value;
			c.cli_Ativo = acl.customer.active.Value;
			c.cli_Pais = acl.customer.country.Value;
			c.cli_CodigoTitulo = acl.customer.gender;
			c.cli_EMail = acl.customer.email;
			c.cli_DDD = acl.customer.indicatifphone;
			c.cli_CodigoB2BCliente = acl.customer.customerB2Bid;
			c.cli_InativoLoja = acl.customer.inactive;
			c.cli_DateOptin = acl.customer.optin_date;
			c.cli_OrigineOptin = acl.customer.origine_optin;
			c.cli_CodigoEndProdMsgType = acl.customer.type_msg_garment;
			c.cli_CodigoPromoMsgType = acl.customer.type_msg_promo;
			c.cli_CodigoTicketMsgType = acl.customer.type_ticket;
			c.cli_CodigoValidationState = acl.customer.validation_state;
			c.cli_Phenix = acl.customer.isphenix.Value;
			c.cli_CustomeridStripe = acl.customer.id_stripe;
			c.cli_DateAPPB2C = acl.customer.appB2C_date;
			c.cli_CodeAPPB2C = acl.customer.appB2C_code;
			c.cli_DateBouncesEmail = acl.customer.bouncesemail_date;
			c.Cli_DateOptinEndProd = acl.customer.optin_date_msg_garment;
			c.Cli_DateOptinTicket = acl.customer.optin_date_type_ticket;
			c.Cli_BirthdateDateOptin = acl.customer.optin_date_birthdate;
			c.Cli_UpdateBaseDate = acl.customer.updatebasedate_date;
			c.Cli_BirthdateOptin = acl.customer.optin_birthdate;
			c.Cli_OrigineOptinEndProd = acl.customer.origine_msg_garment;
			c.Cli_OrigineOptinTicket = acl.customer.origine_type_icket;
			c.Cli_BirthdateOrigineOptin = acl.customer.origine_birthdate;
			c.Cli_UpdateBaseOrigine = acl.customer.origine_updatebasedate;
			// This date decides in the sync whether the caller's local customer is overwritten.
			c.cli_DateUpdatedLocal = acl.customer.updatelocal_date;
			c.cli_IDCliente = acl.customer.idprivilege;
			c.cli_CPFCNPJ = acl.customer.idfiscal;
			return c;
		}

		#endregion
	}
}
