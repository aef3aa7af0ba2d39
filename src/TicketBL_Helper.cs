/*
 * Defines plain data shapes and shared constants for ticket handling: the latest ticket numbers, a
 * two-integer join row, and delivery status messages and colours.
 */
using _taltaTiaDataLayer;
using System;
using System.Drawing;

namespace _renriZo
{
    public sealed class LastTicketEnterDatas
    {
        public int NumeroLastTicketIssued { get; set; }
        public int NumeroLastTicketDelivered { get; set; }
        /// <summary>
        /// This is nullable, so it can hold no date while the integer numbers default to zero.
        /// </summary>
        public DateTime? DateLastTicketDelivered { get; set; }
        public int NumeroLastTicketPrepayment { get; set; }
        public string PositionLastTicketDelivered { get; set; }
    }

    /// <summary>
    /// Not Visible outside assembly
    /// </summary>
    class JointureResultatTicketPeca
    {
        /// <summary>
        /// With Codigo, this pair forms the whole row of the join result.
        /// </summary>
        public int CodigoEmpresaLoja { get; set; }
        public int Codigo { get; set; }
    }

    public class ConstTckDelivery
    {
        public ConstTckDelivery() { }
        /// <summary>
        /// Each message is a composite format string whose {0} takes the ticket identifier.
        /// </summary>
        public static string MsgTckAlreadyDelivered = "TICKET {0} JÁ FOI ENTREGUE";
        public static string MsgTckPartiallyDelivered = "TICKET {0} FOI ENTREGUE PARCIALMENTE: AGUARDANDO SEGUNDA LEITURA";
        public static string MsgTckPartiallyAvailable = "TICKET {0} FOI PRODUZIDO PARCIALMENTE";
        public static string MsgTckNotPayed = "TICKET {0} ESTA PRONTO MAS A PAGAR - UTILIZE A ENTREGA PADRÃO";
        public static string MsgTckNotProduced = "TICKET {0} NÃO PRODUZIDO";
        public static string MsgTckHasComments = "TICKET{0} ESTA DISPONIVEL MAS COM OBSERVACOES - UTILIZE A ENTREGA PADRAO";
        public static string MsgTckDelivering = "ENTREGA DO TICKET {0}: AGUARDANDO A SEGUNDA LEITURA";
        public static string MsgTckDelivered = "TICKET {0} JÁ ENTREGUE";
        public static string MsgTckNotDisponible = "TICKET {0} NÃO ESTÁ DISPONIVEL";
        public static string MsgTckNotFound = "TICKET {0} NÃO ENCONTRADO";
        /// <summary>
        /// Each colour is built from alpha, red, green and blue bytes and is fully opaque; this one
        /// is light red (255, 128, 128).
        /// </summary>
        public static Color ColErr = Color.FromArgb(0xFF, 0xFF, 0x80, 0x80);
        /// <summary>
        /// This one is light green: red 128, green 255, blue 128.
        /// </summary>
        public static Color ColVert = Color.FromArgb(0xFF, 0x80, 0xFF, 0x80);
        public static Color ColOrange = Color.FromArgb(0xFF, 0xFF, 0xAA, 0x00);
    }
}
