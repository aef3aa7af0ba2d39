using System;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// One operator's line in the daily time sheet (OperatorBL.GetListOperatorsMovementsBydate):
    /// up to four entries/exits of the day, the usual hours of day 26, Saturday and Sunday, and
    /// the recorded closing row (FechamentoID) with its balance in minutes.
    /// </summary>
    public class OperatorVM
    {
        public int id { get; set; }
        public bool Actif { get; set; }
        public string NomPrenom { get; set; }

        public DateTime? DateEntree { get; set; }
        public DateTime? DateSortie { get; set; }
        public DateTime? DateEntree2 { get; set; }
        public DateTime? DateSortie2 { get; set; }
        public DateTime? DateEntree3 { get; set; }
        public DateTime? DateSortie3 { get; set; }
        public DateTime? DateEntree4 { get; set; }
        public DateTime? DateSortie4 { get; set; }

        public DateTime? DateEntree26 { get; set; }
        public DateTime? DateSortie26 { get; set; }
        public DateTime? DateEntreeSamedi { get; set; }
        public DateTime? DateSortieSamedi { get; set; }
        public DateTime? DateEntreeDimanche { get; set; }
        public DateTime? DateSortieDimanche { get; set; }

        public int? FechamentoID { get; set; }
        public string Observations { get; set; }
        public short? TotalMinutes { get; set; }
        public string sTotalHeures { get; set; }
        /// <summary>
        /// True when the operator moved tickets that day, so the time sheet must be filled in.
        /// </summary>
        public bool SaisieObligatoire { get; set; }
    }
}
