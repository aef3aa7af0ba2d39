/*
 * Holds one order's header values as plain get/set properties. There is no validation or change
 * notification, so every value stays exactly as the caller assigned it.
 */
using System;

namespace _renriZo.ViewModels
{
	public class HorusOrderVM
	{
		// Cabecalho

		public int NumOrdreExterne { get; set; }
		
		public DateTime DateCreation { get; set; }
		
		public string NomClientB2B { get; set; }
		
		public string Etat { get; set; }
		
		public int NumSerie { get; set; }
		
		public int NumNumero { get; set; }
		
		public string Commentaire { get; set; }
		
		public int NbArticle { get; set; }
	}
}
