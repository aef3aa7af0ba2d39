using System.Collections.Generic;
using System.IO;
using _taltaTiaDataLayer;

namespace _renriZo.ViewModels
{
	/// <summary>
	/// 13-03-15
	/// Créer un email
	/// Généralement ouvert depuis les fiches client (mail de confirmation, mail personalisé)
	/// </summary>
    public class EditEmailVM : VM
    {
		/// <summary>
		/// Created on first read of E_ListFichier, so that getter never returns null unless null
		/// was assigned through the setter.
		/// </summary>
		List<EmFileAttachment> lstPiecesJointes = null;

		/// <summary>
		/// Nom du destinataire
		/// </summary>
		public string NomDestinataire { get; set; }
		
		/// <summary>
		/// eMail du destinataire
		/// </summary>
		public string AdresseEmailDestinataire { get; set; }
		
		/// <summary>
		/// Objet de l'email
		/// </summary>
        public string ObjetEmail { get; set; }
		
		/// <summary>
		/// Contenu du mail
		/// </summary>
		public string MessageEmail { get; set; }

		/// <summary>
		/// Le client ivolve dans l'envoi de l'email
		/// </summary>
		public EditClientVM EditClientVM { get; set; }
		
		/// <summary>
		/// Récupère les fichiers de pièces jointes
		/// </summary>
		public List<EmFileAttachment> E_ListFichier
		{
			get
			{
				// Lazy creation; a null set through the setter is replaced by a new empty list on
				// the next read.
				if (lstPiecesJointes == null) lstPiecesJointes = new List<EmFileAttachment>();
				return lstPiecesJointes;
			}
			set
			{
				lstPiecesJointes = value;
			}
		}


    }

	/// <summary>
	/// Fichiers pour les pièces jointes
	/// </summary>
	public class EmFileAttachment
	{
		/// <summary>
		/// Initialise un fichier avec le nom complet du fichier
		/// </summary>
		/// <param name="FullFileName"></param>
		public EmFileAttachment(string FullFileName)
		{
			// Kept as given; FileName and FilePath are derived from it on each read.
			FullName = FullFileName;
		}
		
		/// <summary>
		/// Nom uniquement du fichier
		/// </summary>
		public string FileName { get { return Path.GetFileName(FullName); } }

		/// <summary>
		/// Chemin complet du fichier
		/// </summary>
		public string FilePath { get { return Path.GetFullPath(FullName); } } 

		/// <summary>
		/// Nom complet du fichier
		/// </summary>
		public string FullName { get; set; }
	}
}
