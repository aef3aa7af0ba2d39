/*
 * Conveyor view model that inherits ConveyorWithFiles and adds no members.
 */
using _renriZo.ViewModels.Conveyor;

namespace _renriZo.ViewModels
{
    public class ConveyorMAP : ConveyorWithFiles
    {
       
    }
}
