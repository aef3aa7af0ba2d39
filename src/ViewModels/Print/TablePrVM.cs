/*
 * Print model adding nothing to BasePrVM's shared header, footer and shop fields.
 */
using _taltaTiaDataLayer;

namespace _renriZo.ViewModels.Print
{
    public class TablePrVM: BasePrVM
    {
    }
}
