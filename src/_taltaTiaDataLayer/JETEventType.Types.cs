namespace _taltaTiaDataLayer
{
    public partial class JETEventType
    {
        /// <summary>
        /// Catalogue of the audit-trail (NF525 JET) event types. PisteJetBL.CheckDatabase seeds the
        /// JETEventType table from the public properties of this class by reflection, and
        /// compares their count with the table's rows, so every property here is a
        /// TCodeDescription and nothing else is.
        /// </summary>
        public class Types
        {
            public static TCodeDescription InitialisationDeDonnees { get; } =
                new TCodeDescription { Codigo = 1, Description = "Initialisation de données" };

            public static TCodeDescription InstallationDeNouvelleVersionDeLogicielMajeure { get; } =
                new TCodeDescription { Codigo = 2, Description = "Installation de nouvelle version majeure du logiciel" };

            public static TCodeDescription InstallationDeNouvelleVersionDeLogicielMineure { get; } =
                new TCodeDescription { Codigo = 3, Description = "Installation de nouvelle version mineure du logiciel" };

            public static TCodeDescription ClotureDePeriode { get; } =
                new TCodeDescription { Codigo = 4, Description = "Clôture de période" };

            public static TCodeDescription ArchFiscalDePeriode { get; } =
                new TCodeDescription { Codigo = 5, Description = "Archivage fiscal de période" };

            public static TCodeDescription ArchFiscalDExercise { get; } =
                new TCodeDescription { Codigo = 6, Description = "Archivage fiscal d'exercice" };

            public static TCodeDescription EnvoiDesDonneesDeCloture { get; } =
                new TCodeDescription { Codigo = 7, Description = "Envoi des données de clôture" };

            public static TCodeDescription DefautDIntegeriteNivEnregistrementOuSignature { get; } =
                new TCodeDescription { Codigo = 8, Description = "Défaut d'intégrité au niveau d'un enregistrement ou d'une signature" };

            public static TCodeDescription DetectionDuneRuptureDelaSequenceContinue { get; } =
                new TCodeDescription { Codigo = 9, Description = "Détection d'une rupture de la séquence continue" };
        }
    }
}
