/*
 * List of temporary print rows with a helper that builds and appends one row.
 */
using _taltaTiaDataLayer;
using System.Collections.Generic;

namespace _renriZo.ViewModels.Print
{
    public class ListITW : List<ImpressaoTemporariaWindows>
    {

        /// <summary>
        /// Fills columns one to five and blanks columns six to ten and the report name. Bold and
        /// centered are chars that default to '0'. The row is appended and returned for further
        /// changes.
        /// </summary>
        public ImpressaoTemporariaWindows AddITW(char area, string col1, string col2 = "", string col3 = "", string col4 = "", string col5 = "", char Bold = '0', char Centered = '0')
        {
            ImpressaoTemporariaWindows ITW = new ImpressaoTemporariaWindows();

            ITW.itm_Area = area;
            ITW.itw_ColunaTexto1 = col1;
            ITW.itw_ColunaTexto2 = col2;
            ITW.itw_ColunaTexto3 = col3;
            ITW.itw_ColunaTexto4 = col4;
            ITW.itw_ColunaTexto5 = col5;
            ITW.itw_ColunaTexto6 = "";
            ITW.itw_ColunaTexto7 = "";
            ITW.itw_ColunaTexto8 = "";
            ITW.itw_ColunaTexto9 = "";
            ITW.itw_ColunaTexto10 = "";
            ITW.itw_RptNome = "";
            ITW.itw_Negrito = Bold;
            ITW.itw_Centralizado = Centered;
            this.Add(ITW);
            return ITW;

        }
    }
}
