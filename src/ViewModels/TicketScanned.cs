using System;
using System.Collections.Generic;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// State of a ticket read at the delivery counter: whether its pieces can be handed over,
    /// what is still due, its comments and where it hangs.
    /// </summary>
    public class TicketScanned
    {
        public TicketScanned(int CodigoLoja, int Serie, int Numero)
        {
            this.CodigoLoja = CodigoLoja;
            this.Serie = Serie;
            this.Numero = Numero;
        }

        public int CodigoLoja { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        public DateTime CreationDate { get; set; }
        public int CodigoCliente { get; set; }
        public int CodigoClienteB2B { get; set; }
        /// <summary>
        /// Unknown until the piece counts have been read.
        /// </summary>
        public ETckDeliveryStatus DeliveryStatus { get; set; } = ETckDeliveryStatus.Unknown;
        public bool NotPayed { get; set; }
        public double AmountDue { get; set; }
        public double Discount { get; set; }
        public string Comments { get; set; }
        public bool HasComments { get; set; }
        /// <summary>
        /// Set by the operator to hand the ticket over in spite of its comments.
        /// </summary>
        public bool ForceDelivering { get; set; }
        public bool HasSublots { get; set; }
        public int Position { get; set; }
        public List<int> OccupiedSlots { get; set; } = new List<int>();
    }
}
