using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// The columns of the Equipamento catalogue that DataManager5netProduction filters and fills:
    /// the kind of device ("BL" a scale, "CB" a conveyor, ...) and the shop it belongs to.
    /// </summary>
    public partial class Equipamento
    {
        [Column(DbType = "VarChar(10)")]
        public string eqp_Tipo { get; set; }

        [Column(DbType = "Int")]
        public int? eqp_CodigoEmpresaLoja { get; set; }
    }
}
