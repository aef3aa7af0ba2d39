using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// A row of the Equipamento table, the catalogue of peripherals (printers, conveyors,
    /// drawers, scales, displays) that the workstation settings point at by code.
    /// </summary>
    [Table(Name = "dbo.Equipamento")]
    public partial class Equipamento
    {
        [Column(IsPrimaryKey = true)]
        public int eqp_Codigo { get; set; }

        [Column]
        public string eqp_Nome { get; set; }

        /// <summary>
        /// The equipment with this code, or null.
        /// </summary>
        public static Equipamento GetByCodigo(DataContext dc, int codigo)
        {
            return dc.GetTable<Equipamento>().FirstOrDefault(f => f.eqp_Codigo == codigo);
        }
    }
}
