/*
 * Extension method on ArtResetBam that returns a new ExportMapVM built with its default
 * constructor.
 */
using _taltaTiaDataLayer;
using _renriZo.ViewModels;
using _renriZo.ViewModels.Conveyor;

namespace _renriZo.Extensions
{
    public static class ConveyorBamExt
    {
        public static ExportMapVM GetExportMapVM(this ArtResetBam arb)
        {
            var exportMapVm = new ExportMapVM();
            
                       
            return exportMapVm;
        }
    }
}
