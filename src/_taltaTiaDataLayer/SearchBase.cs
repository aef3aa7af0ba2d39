namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Builds the SQL of a client search. Search.GetClients runs it through
    /// DataContext.ExecuteQuery&lt;ClientSearch&gt;(sql, Parameters), hence its columns are named after
    /// the ClientSearch properties and SearchString only enters it as a parameter ({0}, {1} ...).
    /// </summary>
    public abstract class SearchBase
    {
        public string SearchString { get; set; }

        /// <summary>
        /// Only clients whose cli_Ativo is '1'.
        /// </summary>
        public bool OnlyActive { get; set; }

        /// <summary>
        /// The values of the last GetSQL's placeholders.
        /// </summary>
        public object[] Parameters { get { return parameters.ToArray(); } }
        private readonly System.Collections.Generic.List<object> parameters = new System.Collections.Generic.List<object>();

        public string GetSQL()
        {
            parameters.Clear();
            return GetSQLText();
        }

        protected abstract string GetSQLText();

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
        /// The placeholder of a new parameter holding value.
        /// </summary>
        protected string Param(string value)
        {
            parameters.Add(value ?? "");
            return "{" + (parameters.Count - 1) + "}";
        }
    }
}
