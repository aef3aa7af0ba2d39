namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Builds the SQL of a client search. Search.GetClients runs the text as it is through
    /// DataContext.ExecuteQuery&lt;ClientSearch&gt;(sql) with no arguments (so LINQ to SQL sends it
    /// unformatted), hence its columns are named after the ClientSearch properties and SearchString
    /// only enters it as a quoted literal (SqlText).
    /// </summary>
    public abstract class SearchBase
    {
        public string SearchString { get; set; }

        /// <summary>
        /// Only clients whose cli_Ativo is '1'.
        /// </summary>
        public bool OnlyActive { get; set; }

        public abstract string GetSQL();

        /// <summary>
        /// One row per client of this store's Cliente table, read as a ClientSearch
        /// (LoadFrom = ESearchPlace.ShopDatabase, the same mapping as ClientSearch.LoadFromCliente).
        /// </summary>
        protected const string SelectClientSearch =
            "select cli_Codigo as CodigoCliente, cli_IDCliente as IDCliente, cli_Nome as FirstName, cli_Sobrenome as LastName, " +
            "cli_EMail as eMail, cli_Telefone as Phone, cli_Endereco as Address, cli_Complemento as AddressCompl, " +
            "cli_Cidade as City, cli_CEP as CP, cli_Ranking as Ranking, cli_Observacao as Observations, " +
            "cast(1 as int) as LoadFrom, " +
            "cast(case when cli_ClienteFaturado = '1' then 1 else 0 end as bit) as IsInvoiced, " +
            "cast(case when cli_CodigoB2BCliente is null then 0 else 1 end as bit) as IsB2B, " +
            "cli_Phenix as IsPhenix, cli_CodigoB2BCliente as CodigoB2B, isnull(cli_Classificacao, 'X') as Classification " +
            "from Cliente ";

        protected const string OrderByName = " order by cli_Sobrenome, cli_Nome, cli_Codigo";

        protected string ActiveFilter
        {
            get { return OnlyActive ? " and cli_Ativo = '1'" : ""; }
        }

        /// <summary>
        /// value as a T-SQL unicode literal (quotes doubled), safe to splice into the text given to
        /// ExecuteQuery without arguments.
        /// </summary>
        protected static string SqlText(string value)
        {
            return "N'" + (value ?? "").Replace("'", "''") + "'";
        }
    }
}
