/*
 * Classifies a typed or scanned search string into an ESearchType by its length, leading marker
 * character and numeric content, and rewrites the string through ref for some kinds. It also runs
 * a client search by picking a SearchBase strategy for the type, setting its string and
 * active-only flag, and running its SQL with its parameters on a new data context. The
 * classification and the client query are separate public calls, and the caller passes the type
 * from one into the other.
 */
using _taltaTiaDataLayer;
using _taltaTiaTranslate;
using _taltaTiaUtil;
using _renriZo;
using _renriZo.Helpers;
using _renriZo.ViewModels;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Windows.Forms;

public class Search : MyBL
{
	/// <summary>
	/// Holds one strategy instance per registered type, shared by every call. GetClients sets
	/// properties on these shared instances, and the values stay there between calls.
	/// </summary>
	private static Dictionary<ESearchType, SearchBase> SearchClasses;

	static Search()
	{
		SearchClasses = new Dictionary<ESearchType, SearchBase>();
		SearchClasses.Add(ESearchType.NotStandard, new SearchByNameTel());
		SearchClasses.Add(ESearchType.CardPrivilege, new SearchByPrivilege());
	}

	public static List<ClientSearch> GetClients(string SearchString, ESearchType srcType, bool OnlyActive)
	{
		List<ClientSearch> listSearch = new List<ClientSearch>();

		SearchBase searchType;
		// Every type except NotStandard and CardPrivilege gets a new SearchByNameTel.
		if  (Search.SearchClasses.ContainsKey(srcType))
			searchType = Search.SearchClasses[srcType];
		else
			searchType = new SearchByNameTel();

		searchType.SearchString = SearchString;
		searchType.OnlyActive = OnlyActive;

		using (_taltaTiaDataContext dataContext = MyBL.GetNewDC(false))
		{
			
			// The command and its Parameters both come from the same strategy instance, after its
			// properties are set.
			string searchCmd = searchType.GetSQL();

			try
			{
				// Any exception from the query is swallowed, and the list is returned as it
				// stands.
				listSearch.AddRange(dataContext.ExecuteQuery<ClientSearch>(searchCmd, searchType.Parameters));
			}				
			catch (System.Exception ex)
			{						
			}
		}

		return listSearch;
	}

	/// <summary>
	/// The first matching rule wins, so the order of the checks decides overlapping cases. A null
	/// string throws on Trim and ends in the catch block.
	/// </summary>
	public static ESearchType GetSearchType(ref string SearchString)
	{
		try
		{
			// A blank string counts as a free-text search and is left as it is.
			if (SearchString.Trim() == "")
			{
				return ESearchType.NotStandard;
			}

			var cardCountryCode = "";
			int code = 0;

			var paysCodePrePaid = Convert.ToInt32(ConfigBL.Customizacao.CaracteresCodigoPaisCartaoPrePagamento.Length);

			SearchString = SearchString.Trim();

			// "$12345" becomes "12345", which then classifies as TicketNumber.
			if (SearchString.Length == 6 && SearchString[0] == '$')
			{
				if (SearchString.Substring(1, 5).IsNumericOnly())
				{
					SearchString = SearchString.Substring(1, 5);
				}
			}

			bool searchIsNumeric = Information.IsNumeric(SearchString);

			if (SearchString.Trim().Length < 1)
			{
				return ESearchType.InvalidSearch;
			}


			// Six-digit numbers are articles only when the configuration flag is set. Otherwise
			// they fall through to Numeric.
			if (searchIsNumeric && SearchString.Length == 6 && ConfigBL.Configuracao.TicketPecaCodigoBarrasCom5DigitosIDUnico && !(SearchString[0] == '='))
			{
				return ESearchType.SearchBatistaArticle;
			}

			// For "123456789012", Substring(5, 6) keeps "678901". Because this check runs first,
			// 12-digit codes starting with '1' never reach the store check below.
			if (searchIsNumeric && SearchString.Length == 12 && SearchString[0] == '1')
			{
				SearchString = SearchString.Substring(5, 6);


				return ESearchType.SubLotNr12Chiffres;
			}

			// Digits 1-2 must equal the last two digits of the store's external code. For example,
			// "012345678901" with a store code ending in 12 keeps "67890".
			if (searchIsNumeric && SearchString.Length == 12 && ConfigBL.Configuracao.TicketPecaCodigoBarrasCom5DigitosIDUnico && Strings.Right(LojaBL.CurrentLoja.loj_CodigoExterno.ToString(), 2) == SearchString.Substring(1, 2))
			{

				SearchString = SearchString.Substring(6, 5);


				return ESearchType.SearchBatistaTicket;
			}



			if (searchIsNumeric && SearchString.Length == 4)
			{
				return ESearchType.SubLotNumber;
			}

			if (searchIsNumeric && SearchString.Length == 5)
			{
				return ESearchType.TicketNumber;
			}

			// IsNumeric accepts the minus sign, so "-12345678" matches here and becomes "12345".
			if (searchIsNumeric && SearchString.Length == 9 && SearchString.Substring(0, 1) == "-")
			{
				SearchString = SearchString.Substring(1, 5);

				return ESearchType.TicketNumberP2;
			}


			// This sits before the generic Numeric rule, so a 10-character numeric code accepted
			// by IsCodeAppB2C is classified here.
			if (SearchString.Length == 10 && SearchString.IsCodeAppB2C())
			{
				return ESearchType.CodeAppB2C;
			}


			if (searchIsNumeric)
			{
				return ESearchType.Numeric;
			}

			// The kind digit sits right after "/" and the configured country characters. Below 4
			// it is a privilege card, 4 is B2B2C, 6 is B2C mobile, and any other value is a B2B
			// company card. The country characters themselves are not compared here.
			if (SearchString.Trim().StartsWith("/") && SearchString.Length == 13 && Information.IsNumeric(SearchString.Substring(3, 9)))
			{
				cardCountryCode = "/" + ConfigBL.Customizacao.CaracteresCodigoPaisCartaoPrePagamento;

				code = System.Convert.ToInt32(SearchString.Substring(cardCountryCode.Length, 1));

				if (code < 4)
					return ESearchType.CardPrivilege;
				else
				{
					if (code == 4)
						return ESearchType.CardPrivilegeB2B2C;
					if (code == 6)
						return ESearchType.CardB2CMobile;

					return ESearchType.CardB2BCompany;
				}
			}

			if (SearchString.StartsWith("?"))
			{
				return ESearchType.B2BMatricule;
			}

			if (SearchString.ToUpper().StartsWith("B") && SearchString.Length > 1 && Information.IsNumeric(SearchString.Substring(1)))
			{
				return ESearchType.B2BCode;
			}

			if (SearchString.StartsWith("[") && SearchString.Length == 13 && Information.IsNumeric(SearchString.Substring(3, 9)))
			{
				return ESearchType.CardB2BEmployee;
			}

			if (SearchString.StartsWith("#") && SearchString.Length == 11 && Information.IsNumeric(SearchString.Substring(3)))
			{
				return ESearchType.CardUniform;
			}

			// Only the characters from index 3 on must be numeric, so any two characters may
			// follow "&".
			if (SearchString.StartsWith("&") && SearchString.Length > 3 && Information.IsNumeric(SearchString.Substring(3)))
			{
				return ESearchType.CardMyCard;
			}

			if (SearchString.StartsWith("]") && SearchString.Length == 10 && Information.IsNumeric(SearchString.Substring(3)))
			{
				return ESearchType.Cover;
			}

			if (SearchString.StartsWith("*") && SearchString.Length == 11)
			{
				return ESearchType.B2BClaim;
			}

			if (SearchString.StartsWith("="))
			{
				return ESearchType.Order;
			}

			// Applies only when the store's country value is 26, and then to "ACA" followed by
			// five digits.
			if (LojaBL.CurrentLoja.loj_Pais == 26 && SearchString.Length == 8 && SearchString.ToUpper().StartsWith("ACA") && SearchString.Substring(3, SearchString.Length - 3).IsNumericOnly())
			{
				return ESearchType.CodeProduitIndustriel;
			}

			if (ConfigBL.Customizacao.FormatRGIE != "")
			{
				bool matched = Regex.IsMatch(SearchString, ConfigBL.Customizacao.FormatRGIE) && ConfigBL.Customizacao.FormatRGIE.Trim().Length != 0;

				// When a country-specific verifier exists, its result replaces the regex result.
				if (FormatIDVerifier.CanCheck((e_Pais)LojaBL.CurrentLoja.loj_Pais.Value))
				{
					matched = Convert.ToBoolean(FormatIDVerifier.Check((e_Pais)LojaBL.CurrentLoja.loj_Pais.Value, SearchString));
				}

				if (matched)
					return ESearchType.ID;
			}

			return ESearchType.NotStandard;
		}
		catch (System.Exception ex)
		{
			System.Windows.Forms.MessageBox.Show(System.Convert.ToString(ex.Message));
			return ESearchType.NotStandard;
		}

	}

	/// <summary>
	/// Matches 12-character strings that start with the configured country characters, in any case,
	/// and whose remaining characters are numeric.
	/// </summary>
	private static bool IsLikeCard(string searchString)
	{
		string cardCountryCode = System.Convert.ToString(ConfigBL.Customizacao.CaracteresCodigoPaisCartaoPrePagamento.ToUpper());

		if (searchString.Length == 12)
		{
			return searchString.Substring(0, cardCountryCode.Length).ToUpper() == cardCountryCode.ToUpper() && Information.IsNumeric(searchString.Substring(cardCountryCode.Length, searchString.Length - cardCountryCode.Length));
		}

		return false;
	}
}
