/*
 * One row of a ticket's VAT table: code, rate, tax amount, gross and net.
 */
namespace _renriZo.ViewModels.Print
{
    public class TckTvaTablePrVM
    {
        public int Code { get; set; }
        public decimal TVAPercent { get; set; }
        public decimal TVAValue { get; set; }
        public decimal Gross { get; set; }
        public decimal Net { get; set; }
    }
}
