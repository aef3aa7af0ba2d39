namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Search by privilege card barcode: the clients holding the card whose ccl_CodigoBarras is
    /// the text, whatever the card's status (as ClientBL.GetClientByCardPrivilege).
    /// </summary>
    public class SearchByPrivilege : SearchBase
    {
        public override string GetSQL()
        {
            return SelectClientSearch +
                   "where cli_Codigo in (select ccl_CodigoClienteLojaAtual from CartaoCliente where ccl_CodigoBarras = " +
                   SqlText((SearchString ?? "").Trim()) + ")" + ActiveFilter + OrderByName;
        }
    }
}
