/*
 * View model holding a PecaFamilia string and its QtyRestante count.
 */
namespace _renriZo.ViewModels
{
    public class ClaimPecaFamiliaVM:VM
    {
        public string PecaFamilia { get; set; }
        public int QtyRestante { get; set; }
    }
}
