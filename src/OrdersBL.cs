using System;
using System.Data.SqlClient;

namespace _renriZo
{
    /// <summary>
    /// Orders taken outside the shop (table Orders), linked to their ticket by series and number.
    /// </summary>
    public class OrdersBL : MyBL
    {
        /// <summary>
        /// Sets the state of the order of the ticket (none when the ticket has no order). The
        /// order is found by the ticket's series and number, as the ticket queries join it.
        /// </summary>
        public static void UpdateOrderByTicket(int CodigoLoja, int Serie, int NumeroTicket, EStateOrder State)
        {
            ExecSQL("update Orders set ord_StateOrderID = @State, ord_DateUpdate = @DateUpdate where ord_NumSerieTicket = @Serie and ord_NumTicket = @NumeroTicket",
                new SqlParameter("State", (int)State),
                new SqlParameter("DateUpdate", DateTime.Now),
                new SqlParameter("Serie", Serie),
                new SqlParameter("NumeroTicket", NumeroTicket));
        }
    }
}
