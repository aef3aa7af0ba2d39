using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Detail of a cash closing (ZDia): the amount taken for one payment mode, with its fee and
    /// term. Stored with its ZDia by DataManager.InsertZdiaAndDetails.
    /// </summary>
    [Table(Name = "dbo.ZDiaDetalhe")]
    public class ZDiaDetalhe
    {
        [Column(IsPrimaryKey = true)]
        public int zdd_CodigoLoja { get; set; }

        [Column(IsPrimaryKey = true)]
        public short zdd_SequenciaZDia { get; set; }

        [Column(IsPrimaryKey = true)]
        public int zdd_CodigoFormaPagamento { get; set; }

        [Column]
        public decimal zdd_Valor { get; set; }

        [Column]
        public decimal zdd_Taxa { get; set; }

        [Column]
        public short zdd_Prazo { get; set; }
    }
}
