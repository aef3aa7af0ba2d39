using _taltaTiaDataLayer;
using _renriZo.ViewModels.Print;
using System.Data.Linq;
using System.Windows;
using System.Windows.Forms;
using _renriZo.Helpers;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
    }
}
