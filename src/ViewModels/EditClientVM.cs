using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using _taltaTiaUtil;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using _taltaTiaDataLayer;

namespace _renriZo.ViewModels
{
	/// <summary>
	/// 11-02-15
	/// Modèle de vue du formulaire de saisie d'un client. 
	/// <para>
	/// Ce VM contient des informations relatifs à "TelephoneMobile", "HomePhone", 
	/// "Civilité", "Code Postal", "Pays", "Date de Naissance", "Email", "Nom", "Prénom", "Classification",
	/// "Remise Standard", "Adresse", "Ville", "SMS", "Ne pas teléphoner" et un champs pour vérifier la validité du formulaire (IsValid get uniqument).
	/// Sans oublier une méthode public pour vérifier que le pays "TelephoneMobile" est valide ainsi que pour vérifier "tous" les champs sauf "tag":
	/// True dans le cas où tous est correct, on cout dans le cas où il y a une erreur sur au moins un champs.
	/// </para>
	/// </summary>
	public class EditClientVM : VM, INotifyPropertyChanged
	{
		/// <summary>
		/// Holds the full property names whose change counts as a base-field change in
		/// BasePropChanged; names come from the lambdas, so a property rename keeps them in step.
		/// </summary>
		List<string> BaseProps;
		
		public EditClientVM()
		{
			BaseProps = new List<string>
			{
				_taltaTiaUtil.ReflectionHelpers.GetPropertyFullName<EditClientVM>(f=>f.Nom),
				_taltaTiaUtil.ReflectionHelpers.GetPropertyFullName<EditClientVM>(f=>f.Prenom),
				_taltaTiaUtil.ReflectionHelpers.GetPropertyFullName<EditClientVM>(f=>f.Adresse),
				_taltaTiaUtil.ReflectionHelpers.GetPropertyFullName<EditClientVM>(f=>f.TelephoneMobile),
				_taltaTiaUtil.ReflectionHelpers.GetPropertyFullName<EditClientVM>(f=>f.eMail)
			};
			
			// A null code marks the record as new for IsNew until Codigo is set, whether by
			// CopyFromCliente or directly.
			_Codigo = null;
		}
		
		string _Nom;
		
		/// <summary>
		/// Nom du client
		/// </summary>
		public string Nom
		{
			get
			{
				return _Nom;
			}
			set
			{
				// The field is assigned before the change is announced, so a handler reading Nom
				// during the notification sees the new value; the other setters do the same.
				if (_Nom != value)
				{
					_Nom = value;
					NotifyPropertyChanged("Nom");
				}
			}
		}
		
		string _Prenom;
		
		/// <summary>
		/// Prenom de la cliente
		/// </summary> 
		public string Prenom
		{
			get
			{
				return _Prenom;
			}
			set
			{
				if (_Prenom != value)
				{
					_Prenom = value;
					NotifyPropertyChanged("Prenom");
				}
			}
		}

		string _TelephoneMobile;
		
		/// <summary>
		/// Telephone Mobile du client
		/// </summary>
		public string TelephoneMobile 
		{
			get 
			{ 
				return _TelephoneMobile; 
			}
			set { 
				if (_TelephoneMobile != value)
				{
					_TelephoneMobile = value;
					NotifyPropertyChanged("TelephoneMobile");
				}
			}
		}
		
		string _Adresse;
		
		/// <summary>
		/// Adresse du client
		/// </summary>
		public string Adresse 
		{
			get 
			{ 
				return _Adresse; 
			}
			set 
			{ 
				if (_Adresse != value)
				{
					_Adresse = value;
					NotifyPropertyChanged("Adresse");
				}
			}
		}
		
		string _eMail;
		
		/// <summary>
		/// eMail du client
		/// </summary>
		public string eMail
		{
			get
			{
				return _eMail;
			}
			set
			{
				if (_eMail != value)
				{
					_eMail = value;
					NotifyPropertyChanged("eMail");
				}
			}
		}
		
		string _IDCliente;
		
		/// <summary>
		/// ID du client pour les lojas franquias
		/// </summary>
		public string IDCliente 
		{
			get
			{
				return _IDCliente;
			}
			set
			{
				if (_IDCliente != value)
				{
					_IDCliente = value;
					NotifyPropertyChanged("IDCliente");
				}
			}
		}
		
		bool _ActiveShop;

        /// <summary>
        /// Compte client web actif ou non
        /// </summary>
		public bool ActiveShop
		{
			get { return _ActiveShop; }
			set { 
				if (_ActiveShop != value)
				{
					_ActiveShop = value;
					NotifyPropertyChanged("ActiveShop");
				}
			}
		}
		
		int? _Codigo;
		
		/// <summary>
		/// Ne peut pas être changé depuis l'extérieur; utiliser IsNew() pour savoir si c'est une nouvelle fiche
		/// </summary>
		public bool IsNew()
		{
			return !_Codigo.HasValue;
		}
		
		/// <summary>
		/// Code du client
		/// </summary>
		public int Codigo
		{
			get { return _Codigo.HasValue ? _Codigo.Value : 0; }
			set { 
				// Assigning any value, even 0, makes the record no longer new, because the
				// nullable field then has a value while the getter still reports 0.
				if (_Codigo != value)
				{
					_Codigo = value;
					NotifyPropertyChanged("Codigo");
				}
			}
		}
		
		int _Civilite;
		
		/// <summary>
		/// Civilité du client
		/// </summary>
		public int Civilite
		{
			get 
			{ 
				return _Civilite; 
			}
			set 
			{
				if (_Civilite != value) 
                {
					_Civilite = value;
                    NotifyPropertyChanged("Civilite");
				}
			}
		}
		
		bool _PasDeMobile;
		
		/// <summary>
		/// True si le client n'a pas de mobile
		/// </summary>
		public bool PasDeMobile
		{
			get { return _PasDeMobile; }
			set { 
				if (_PasDeMobile != value)
				{
					_PasDeMobile = value;
					NotifyPropertyChanged("PasDeMobile");
				}
			}
		}
		
		/// <summary>
		/// Code du pays par rapport à le pays du client
		/// </summary>
		int _CodigoPais; 

		/// <summary>
		/// Code du pays par rapport à le pays du client
		/// </summary>
		public int CodigoPais 
		{
			get 
			{ 
				return _CodigoPais; 
			} 
			set 
			{ 
				if (_CodigoPais != value)
				{
					_CodigoPais = value;
					NotifyPropertyChanged("CodigoPais");
				}
			} 
		}

		/// <summary>
		/// Indicatif du pays associé au mobile
		/// </summary>
		int _Indp;

		/// <summary>
		/// Indicatif du pays associé au mobile
		/// </summary>
		public int Indp
		{
			get 
			{ 
				return _Indp; 
			} 
			set 
			{ 
				if (_Indp != value)
				{
					_Indp = value;
					NotifyPropertyChanged("Indp");
				}
			} 
		}
		
		string _TelephoneFixe;
		
		/// <summary>
		/// Telephone fixe
		/// </summary>
		public string TelephoneFixe 
		{
			get 
			{
				return _TelephoneFixe;
			}
			set 
			{ 
				if (_TelephoneFixe != value)
				{
					_TelephoneFixe = value;
					NotifyPropertyChanged("TelephoneFixe");
				}
			}
		}
		
		/// <summary>
		/// Code du pays par rapport au telephone (Fixe) du client
		/// </summary>
		int _CodigoPaisFixe;
		
		/// <summary>
		/// Code du pays par rapport au telephone (Fixe) du client
		/// </summary>
		public int CodigoPaisFixe 
		{
			get 
			{ 
				return _CodigoPaisFixe; 
			} 
			set 
			{ 
				if (_CodigoPaisFixe != value)
				{
					_CodigoPaisFixe = value;
					NotifyPropertyChanged("CodigoPaisFixe");
				}
			} 
		}

		/// <summary>
		/// Indicatif du pays associé au telephone (Fixe)
		/// </summary>
		int _IndpFixe;

		/// <summary>
		/// Indicatif du pays associé au telephone (Fixe)
		/// </summary>
		public int IndpFixe 
		{
			get 
			{ 
				return _IndpFixe; 
			} 
			set 
			{ 
				if (_IndpFixe != value)
				{
					_IndpFixe = value;
					NotifyPropertyChanged("IndpFixe");
				}
			} 
		}
		
		string _CodePostal;
		
		/// <summary>
		/// Code Postal du client
		/// </summary>
		public string CodePostal 
		{
			get
			{
				return _CodePostal;
			}
			set
			{
				if (_CodePostal != value)
				{
					_CodePostal = value;
					NotifyPropertyChanged("CodePostal");
				}
			}
		}
		
		string _Ville;
		
		/// <summary>
		/// Ville du client
		/// </summary>
		public string Ville 
		{
            get { return _Ville; }
            set 
            { 
                if (_Ville != value)
                {
                	_Ville = value;
                	NotifyPropertyChanged("Ville");
                }
            }
        }
		
		DateTime? _DateDeNaissance;
		
		/// <summary>
		/// Date de naissance du client
		/// </summary>
		public DateTime? DateDeNaissance 
		{
			get
			{
				return _DateDeNaissance;
			}
			set
			{
				if (_DateDeNaissance != value)
				{
					_DateDeNaissance = value;
					NotifyPropertyChanged("DateDeNaissance");
				}
			}
		}
		
		string _FiscalNr;
		
		/// <summary>
		/// Numero fiscal du client
		/// </summary>
		public string FiscalNr
		{
			get
			{
				return _FiscalNr;
			}
			set
			{
				// Only the untrimmed value is compared, so setting " 123" after "123" still raises
				// a notification and stores "123" again.
				if (_FiscalNr != value)
				{
					// Stored trimmed; null stays null through the null-conditional call.
					_FiscalNr = value?.Trim();
					NotifyPropertyChanged("FiscalNr");
				}
			}
		}

		char _Rang;

		/// <summary>
		/// Classification du client
		/// </summary>
		public char Rang 
		{ 
			get 
			{ 
				return _Rang; 
			} 
			set 
			{ 
				if (_Rang != value)
				{
					_Rang = value;
					NotifyPropertyChanged("Rang");
				}
			} 
		}
		
		string _Observations;
		
		/// <summary>
		/// Observation sur le client
		/// </summary>
		public string Observations 
		{
			get
			{
				return _Observations;
			}
			set
			{
				if (_Observations != value)
				{
					_Observations = value;
					NotifyPropertyChanged("Observations");
				}
			}
		}
		
		decimal _RemiseStd;
		
		/// <summary>
		/// Remise standard du client
		/// </summary>
		public decimal RemiseStd 
		{
			get
			{
				return _RemiseStd;
			}
			set
			{
				if (_RemiseStd != value)
				{
					_RemiseStd = value;
					NotifyPropertyChanged("RemiseStd");
				}
			}
		}
		
		bool _RefuseClient;
		
		/// <summary>
		/// Ne veut pas être sollicité
		/// </summary>
		public bool RefuseClient 
		{ 
			get 
			{ 
				return _RefuseClient; 
			} 
			set 
			{ 
				if (_RefuseClient != value)
				{
					_RefuseClient = value;
					NotifyPropertyChanged("RefuseClient");
				}
			} 
		}
		
		/// <summary>
		/// Stored by CopyToCliente as the ticket message type; a change to it refreshes the ticket
		/// opt-in date.
		/// </summary>
		int? _TicketChoice;
		
		public int? TicketChoice 
		{
			get
			{
				return _TicketChoice;
			}
			set
			{
				if (_TicketChoice != value)
				{
					_TicketChoice = value;
					NotifyPropertyChanged("TicketChoice");
				}
			}
		}
		
		int? _EndProdChoice;
		
		/// <summary>
		/// Accepte ou non de recevoir un message concernant fin de produit
		/// </summary>
		public int? EndProdChoice 
		{
			get
			{
				return _EndProdChoice;
			}
			set
			{
				if (_EndProdChoice != value)
				{
					_EndProdChoice = value;
					NotifyPropertyChanged("EndProdChoice");
				}
			}
		}
		
		int? _PromoChoice;
		
		/// <summary>
		/// Accepte ou non de recevoir un message concernant une promotion
		/// </summary>
		public int? PromoChoice 
		{
			get
			{
				return _PromoChoice;
			}
			set
			{
				if (_PromoChoice != value)
				{
					_PromoChoice = value;
					NotifyPropertyChanged("PromoChoice");
				}
			}
		}
		
		int? _ValidationState;
		
		/// <summary>
		/// 1 = valid, 2 = unsubscribe
		/// </summary>
		public int? ValidationState 
		{
			get
			{
				return _ValidationState;
			}
			set
			{
				if (_ValidationState != value)
				{
					_ValidationState = value;
					NotifyPropertyChanged("ValidationState");
				}
			}
		}

        /// <summary>
        /// Marketing qrcode
        /// </summary>
        public string QrCodeAppB2C { get; set; }

        /// <summary>
        /// Marketing date last connection to web api's
        /// </summary>
        public DateTime? DateAppB2C { get; set; }


        #region SaleCab
        public int? RFM { get; set; }
        #endregion



        #region cb
        /// <summary>
        /// Numero de carte de la campagne
        /// </summary>
        string _CardNumber;
		
		/// <summary>
		/// Numero de carte de la campagne
		/// </summary>
		public string CardNumber 
		{
			get
			{
				return _CardNumber;
			}
			set
			{
				if (_CardNumber != value)
				{
					_CardNumber = value;
					NotifyPropertyChanged("CardNumber");
				}
			} 
		}
		
		DateTime? _CardExpirationDate;
		
		/// <summary>
		/// DateFin carte de la campagne
		/// </summary>
		public DateTime? CardExpirationDate 
		{
			get
			{
				return _CardExpirationDate;
			}
			set
			{
				if (_CardExpirationDate != value)
				{
					_CardExpirationDate = value;
					NotifyPropertyChanged("CardExpirationDate");
				}
			}
		}
		
		DateTime _CardStartDate;
		
		/// <summary>
		/// DateDeb carte de la campagne
		/// </summary>
		public DateTime CardStartDate 
		{ 
			get
			{
				return _CardStartDate;
			}
			set
			{
				if (_CardStartDate != value)
				{
					_CardStartDate = value;
					NotifyPropertyChanged("CardStartDate");
				}
			}
		}

		decimal _CardEconomie;
		
		/// <summary>
		/// Total economisé avec la carte
		/// </summary>
		public decimal CardEconomie
		{
			get
			{
				return _CardEconomie;
			}
			set
			{
				if (_CardEconomie != value)
				{
					_CardEconomie = value;
					NotifyPropertyChanged("CardEconomie");
				}
			}
		}
		#endregion
		
		// Pour accomoder les DDD au client
		
		string _DDD;
		
		/// <summary>
		/// Dernière date d'achat
		/// </summary>
		public string DDD 
		{
			get
			{
				return _DDD;
			}
			set
			{
				if (_DDD != value)
				{
					_DDD = value;
					NotifyPropertyChanged("DDD");
				}
			}
		}
		
		DateTime? _DateBouncesEmail;
		
		public DateTime? DateBouncesEmail 
		{
			get
			{
				return _DateBouncesEmail;
			}
			set
			{
				if (_DateBouncesEmail != value)
				{
					_DateBouncesEmail = value;
					NotifyPropertyChanged("DateBouncesEmail");
				}
			}
		}
		
		char _Facturable;
		
		public char Facturable
		{
			get
			{
				return _Facturable;
			}
			set
			{
				if (_Facturable != value)
				{
					_Facturable = value;
					NotifyPropertyChanged("Facturable");
				}
			}
		}
		
		char _MarketingStatus;
		
		public char MarketingStatus 
		{
			get
			{
				return _MarketingStatus; 
			}
			set 
			{
				if (_MarketingStatus != value)
				{
					_MarketingStatus = value;
					NotifyPropertyChanged("MarketingStatus");
				}
			}
		}
		
		/// <summary>
		/// A char added to a string concatenates as text, so a null name part becomes empty, e.g.
		/// null + ' ' + "Ana" gives " Ana".
		/// </summary>
		public string NomComplet()
		{
			return Nom + ' ' + Prenom;
		}
		
		public bool IsB2B { get; set; }
		
		public bool IsPhenix { get; set; }
		
		public bool IsValid
		{
			get
            {
                // The civility code must resolve to a known title; 0, the default when the stored
                // record has none, passes only if a title with that code exists.
                bool valid = ClientBL.GetClienteTituloByCodigo(Civilite) != null;
                valid &= Nom != null && Nom.Trim() != "";
                valid &= Prenom != null && Prenom.Trim() != "";
                // An empty postal code passes; otherwise its trimmed length must equal the
                // configured total, unless the country differs from the current shop's.
                valid &= (((CodePostal == null || CodePostal.Trim() == "") || CodePostal.Trim().Length == ConfigBL.Customizacao.TotalCaracteresCEP) || CodigoPais != LojaBL.CurrentLoja.loj_Pais); // Le code postal doit être valide ou le pays doit être différent de celui de la boutique
                // Email is always checked here, and the mobile is required unless PasDeMobile is
                // set.
                valid &= eMail.IsValidEmail() && (IsTelephoneMobileValid() || PasDeMobile);
                return valid;
            }
		}
		
		/// <summary>
		/// Checks the fields that must be filled in: civility, surname and first name, and the
		/// mobile rule; email and postal code are not checked.
		/// </summary>
		public bool IsValidMandatory()
		{
			// Starting from "foreign country" and OR-ing the phone rule means a foreign customer
			// passes the phone part whatever the number holds.
			bool valid = CodigoPais != LojaBL.CurrentLoja.loj_Pais;
			valid |= IsTelephoneMobileValid() || PasDeMobile;
			valid &= (ClientBL.GetClienteTituloByCodigo(Civilite) != null);
			valid &= Nom!=null && Nom.Trim()!="";
			valid &= Prenom!=null && Prenom.Trim()!="";
			return valid;
		}
		
		/// <summary>
		/// Retourne faux si l'un des attributs ne respect pas la norme SAFT
		/// Norme pour les caracters spéciaux
		///     - commencer par : a à z, A à Z, chiffres, espace
		///     - continuer par : a à z, A à Z, chiffres, espace   
		/// </summary>
		/// <returns>false si il y a une erreur</returns>
		public bool IsSaftValid()
		{
			bool valid = true;
			string part = "áàãâéêíìîóõôúùûabcdefghijklmnopqrstuvwxyz";
			// Accented and plain letters in both cases, the space, and "\d" inside the character
			// class so digits are also allowed.
			part = part + part.ToUpper() + " \\d";
			
			// Whole value made only of those characters and at least 2 long, e.g. "Rua 5" matches,
			// "A" and "Rua-5" do not.
			string expr = "^[" + part + "]{2,}$";
			
			Regex regexSaftNom = new Regex(expr);
			// Postal code in the form 4 digits, hyphen, 3 digits, e.g. "1000-001".
			Regex regexSaftCodePostal = new Regex(@"^[\d]{4}-[\d]{3}$");
			
			// Regex.IsMatch throws ArgumentNullException on null, so Nom, Prenom, Adresse, Ville
			// and CodePostal must all be set before this call.
			valid = regexSaftNom.IsMatch(Nom);
			valid &= regexSaftNom.IsMatch(Prenom);
			valid &= regexSaftNom.IsMatch(Adresse);
			valid &= regexSaftNom.IsMatch(Ville);
			valid &= regexSaftCodePostal.IsMatch(CodePostal);
			
			return valid;
		}

		/// <summary>
		/// Vérifie si la valeur est du possède pas de lettres (sauf pour les pays étranger)
		/// Si le pays est étranger, le numéro sera automatiquement correct au niveau du format.
		/// </summary>
		public bool IsTelephoneMobileValid()
		{
            // Any number is accepted when the customer's country differs from the current shop's;
            // otherwise the configured minimum, total length and mobile prefixes apply.
            return TelephoneMobile.IsTelephoneMobileValid(ConfigBL.Customizacao.MinimoCaracteresTelefone, ConfigBL.Customizacao.TotalCaracteresTelefone, ConfigBL.Customizacao.FirstCharactersMobile) || CodigoPais != LojaBL.CurrentLoja.loj_Pais;
		}

        /// <summary>
        /// Copier toutes les valeurs dans un client (verbose)
        /// </summary>
        public Cliente CopyToCliente(ref Cliente cl)
        {
            // With no target record, a default client is created and handed back through the ref
            // parameter.
            if (cl == null)
            {
                cl = ClientBL.GetDefaultClient();
            }
            // ActiveShop is written to the inactive-shop column as is, with no negation;
            // CopyFromCliente reads it back the same way.
            cl.cli_InativoLoja = ActiveShop;
            cl.cli_Endereco = Adresse;
            cl.cli_Cidade = Ville;
            cl.cli_CodigoTitulo = Civilite;
            cl.cli_CEP = CodePostal == null ? null : CodePostal.Trim();
            cl.cli_Pais = CodigoPais;
            cl.cli_DataNascimento = DateDeNaissance;
            cl.cli_Pais = CodigoPais;
            cl.cli_EMail = eMail;
            cl.cli_NaoDesejaInformarTelefone = PasDeMobile ? '1' : '0';
            // Prenom goes to cli_Nome and Nom to cli_Sobrenome; CopyFromCliente swaps them back
            // the same way.
            cl.cli_Nome = Prenom;
            cl.cli_Sobrenome = Nom;
            cl.cli_Ranking = Rang;
            cl.cli_DescontoPadrao = RemiseStd;
            cl.cli_Telefone2 = TelephoneFixe;
            cl.cli_Telefone = TelephoneMobile;
            cl.cli_DDD = DDD;
            cl.cli_CodigoEndProdMsgType = EndProdChoice;
            cl.cli_CodigoPromoMsgType = PromoChoice;
            cl.cli_CodigoTicketMsgType = TicketChoice;
            cl.cli_CodigoValidationState = ValidationState;
            cl.cli_Observacao = Observations;
            // EndProdChoice is read as bit flags: bit 1 allows email, bit 2 allows SMS. A null
            // choice gives null on both tests, so email is refused and SMS is off. E.g. 3 allows
            // both, 2 gives SMS only.
            cl.cli_NaoEnviarEMail = (EndProdChoice & 1) == 1 ? '0' : '1';
            cl.cli_EnviarSMS = (EndProdChoice & 2) == 2 ? '1' : '0';
            cl.cli_Phenix = IsPhenix;
            cl.cli_IDCliente = IDCliente;
            cl.cli_CPFCNPJ = FiscalNr;
            cl.cli_ClienteFaturado = Facturable;
            cl.cli_CodeAPPB2C = QrCodeAppB2C;
            cl.cli_DateBouncesEmail = DateBouncesEmail;

            #region SaleCab
            cl.cli_RFM = RFM;
            #endregion

            // Phenix clients are always stored with classification 'F', overriding what the record
            // held.
            if (IsPhenix) cl.cli_Classificacao = 'F';

            // Depends on PropsChanged from the base VM, so it must run before anything clears the
            // tracked changes.
            if (BasePropChanged())
            {
                cl.Cli_UpdateBaseDate = DateTime.Now;
                cl.Cli_UpdateBaseUser = OperatorBL.CurrentOperator.ope_Nome;
                cl.Cli_UpdateBaseOrigine = (int)ClientEN.ClienteCreationOrigine.Phenix;
            }
            // On a new record every opt-in date is stamped; on an existing one only the choices
            // that were changed get a new date and origin.
            if (IsNew() || PropsChanged.IndexOf(_taltaTiaUtil.ReflectionHelpers.GetPropertyFullName<EditClientVM>(f=>f.EndProdChoice)) >= 0)
            {
                cl.Cli_DateOptinEndProd = DateTime.Now;
                cl.Cli_OrigineOptinEndProd = (int)ClientEN.ClienteCreationOrigine.Phenix;
            }
            if (IsNew() || PropsChanged.IndexOf(_taltaTiaUtil.ReflectionHelpers.GetPropertyFullName<EditClientVM>(f => f.TicketChoice)) >= 0)
            {
                cl.Cli_DateOptinTicket = DateTime.Now;
                cl.Cli_OrigineOptinTicket = (int)ClientEN.ClienteCreationOrigine.Phenix;
            }
            if (IsNew() || PropsChanged.IndexOf(_taltaTiaUtil.ReflectionHelpers.GetPropertyFullName<EditClientVM>(f => f.PromoChoice)) >= 0)
            {
                cl.cli_DateOptin = DateTime.Now;
                cl.cli_OrigineOptin = (int)ClientEN.ClienteCreationOrigine.Phenix;
            }

            // The local update date is only set when the base VM reports any change;
            // CopyFromCliente resets IsChanged, so a load alone does not count.
            if (IsChanged) cl.cli_DateUpdatedLocal = DateTime.Now;
            return cl;
        }

        /// <summary>
        /// Copy from other shop client
        /// </summary>
        public void CopyFromClienteOther(_taltaTiaDataLayer.ClienteOutrasLojasFranquia clo)
        {
            // May be null for an unknown country; the dialling codes are then left as they were.
            Pais pai = ConfigBL.GetPaisByCodigo(clo.col_Pais);

            // Setting the code marks the model as not new.
            Codigo = clo.col_Codigo;
            Adresse = clo.col_Endereco;
            Ville = clo.col_Cidade;
            Civilite = clo.col_CodigoTitulo ?? 0;
            CodePostal = clo.col_CEP;
            CodigoPais = clo.col_Pais;
            DateDeNaissance = clo.col_DataNascimento;
            // The landline country is taken from the customer's country, since only one country is
            // stored.
            CodigoPaisFixe = clo.col_Pais;
            eMail = clo.col_EMail;
            IDCliente = clo.col_IDCliente;
            if (pai != null)
            {
                Indp = pai.pai_CodigoDDI;
                IndpFixe = pai.pai_CodigoDDI;
            }
            Nom = clo.col_Sobrenome;
            Prenom = clo.col_Nome;
            RemiseStd = clo.col_DescontoPadrao ?? 0;
            TelephoneFixe = clo.col_Telefone2;
            TelephoneMobile = clo.col_Telefone;
            DDD = clo.col_DDD;
            Observations = clo.col_Observacao;
            FiscalNr = clo.col_CPFCNPJ;
            // '0' stands in when the other shop has no billing flag.
            Facturable = clo.col_ClienteFaturado ?? '0';

        }


        public void CopyFromCliente(Cliente cl)
        {
            Pais pai = ConfigBL.GetPaisByCodigo(cl.cli_Pais);
            // A missing inactive-shop value loads as false.
            ActiveShop = cl.cli_InativoLoja.HasValue ? cl.cli_InativoLoja.Value : false;
            Codigo = cl.cli_Codigo;
            Adresse = cl.cli_Endereco;
            Ville = cl.cli_Cidade;
            //Le client possède t-il un titre de civilité
            Civilite = cl.cli_CodigoTitulo ?? 0;
            CodePostal = cl.cli_CEP == null ? null : cl.cli_CEP.Trim();
            CodigoPais = cl.cli_Pais;
            DateDeNaissance = cl.cli_DataNascimento;
            CodigoPaisFixe = cl.cli_Pais;
            eMail = cl.cli_EMail;
            QrCodeAppB2C = cl.cli_CodeAPPB2C;
            DateAppB2C = cl.cli_DateAPPB2C;
            RFM = cl.cli_RFM;
            IDCliente = cl.cli_IDCliente;
            if (pai != null)
            {
                Indp = pai.pai_CodigoDDI;
                IndpFixe = pai.pai_CodigoDDI;
            }
            //Le client ne désire pas recevoir de sollicitation téléphonique ?
            PasDeMobile = (cl.cli_NaoDesejaInformarTelefone ?? '0') == '1' ? true : false;
            Nom = cl.cli_Sobrenome;
            Prenom = cl.cli_Nome;
            Rang = cl.cli_Ranking;
            RemiseStd = cl.cli_DescontoPadrao ?? 0;
            TelephoneFixe = cl.cli_Telefone2;
            TelephoneMobile = cl.cli_Telefone;
            DDD = cl.cli_DDD;
            // With no stored end-of-product choice, 2 is used, which CopyToCliente reads as SMS on
            // and email refused.
            if (!cl.cli_CodigoEndProdMsgType.HasValue)
            {
                EndProdChoice = 2;
            }
            else EndProdChoice = cl.cli_CodigoEndProdMsgType;
            PromoChoice = cl.cli_CodigoPromoMsgType;
            TicketChoice = cl.cli_CodigoTicketMsgType;
            ValidationState = cl.cli_CodigoValidationState;
            Observations = cl.cli_Observacao;
            IsPhenix = cl.cli_Phenix;
            FiscalNr = cl.cli_CPFCNPJ;
            IsB2B = cl.cli_CodigoB2BCliente.HasValue;
            Facturable = cl.cli_ClienteFaturado;
            DateBouncesEmail = cl.cli_DateBouncesEmail;
            // Must stay last: the setters above raise change notifications, and this resets the
            // change flag so a freshly loaded record does not count as edited.
            IsChanged = false;

        }

        /// <summary>
        /// True as soon as one base field appears in PropsChanged; the loop stops at the first
        /// match.
        /// </summary>
        public bool BasePropChanged()
        {
            bool changed = false;
            int i = 0;
            while (i < BaseProps.Count && !changed)
            {
                if (PropsChanged.IndexOf(BaseProps[i])>=0) changed = true;
                i++;
            }
            return changed;
        }

    }


}
