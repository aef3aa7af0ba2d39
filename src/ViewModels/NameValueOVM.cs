namespace _renriZo.ViewModels
{
    /// <summary>
    /// A named quantity against its maximum (claim article categories: ClaimBL.GetRestQtyPecaByClaimID).
    /// </summary>
    public class NameValueOVM
    {
        public string Name { get; set; }
        public int? Max { get; set; }
        public int Qty { get; set; }
    }
}
