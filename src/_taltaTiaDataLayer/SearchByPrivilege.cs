namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Search by privilege card barcode: the clients holding the card whose ccl_CodigoBarras is
    /// the text, whatever the card's status (as ClientBL.GetClientByCardPrivilege).
    /// </summary>
    public class SearchByPrivilege : SearchBase
    {
        protected override string GetSQLText()
        {
            return SelectClientSearch +
                   "where cli_Codigo in (select ccl_CodigoClienteLojaAtual from CartaoCliente where ccl_CodigoBarras = " +
                   Param((SearchString ?? "").Trim()) + ")" + ActiveFilter + OrderByName;
        }
    }
}
