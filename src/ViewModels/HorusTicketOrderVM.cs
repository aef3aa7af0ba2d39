/*
 * Carries the header and item lines of an order ticket as plain properties. Its article count and
 * tax figures are strings, not numbers.
 */
using _renriZo.ViewModels.Print;
using System.Collections.Generic;

namespace _renriZo.ViewModels
{
	public class HorusTicketOrderVM
	{
		// Cabecalho

		public int NumSerie { get; set; }
		
		public int NumNumero { get; set; }
		
		public string NumHorusCde { get; set; }
		
		public string NbArticle { get; set; }
		
		public string TotalTVA { get; set; }
		
		public string TxTVA { get; set; }

		/// <summary>
		/// Nothing initializes this list, so it stays null until a caller assigns one.
		/// </summary>
		public List<TckPecaPrVM> LstItem { get; set; }
	}
}
