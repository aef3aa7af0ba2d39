using _taltaTiaDataLayer;
using _renriZo.ViewModels.Print;
using _renriZo.ViewModels.Ticket;
using System.Data.Linq;
using System.Windows;
using System.Windows.Forms;
using _renriZo.Helpers;
using _renriZo.Models.Client;
using _renriZo.ViewModels.Models;
using _taltaTiaDevices;
using _taltaTiaDevices.Bank;
using _renriZo.ViewModels.Caisse;
using _renriZo.ViewModels.Various;
using _taltaTiaDataLayer.Univ;

namespace _renriZo
{
    public partial class TicketBL : MyBL
    {
    }
}
