/*
 * Conveyor view model that inherits ConveyorWithFiles and adds no members.
 */
using _renriZo.ViewModels.Conveyor;
using _taltaTiaDataLayer;

namespace _renriZo.ViewModels
{
    public class ConveyorBattista: ConveyorWithFiles
    {
    }
}
