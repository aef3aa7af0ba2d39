/*
 * Defines the LINQ to SQL context for this database. It either builds a connection or takes one
 * from the caller, maps entity classes from their Table and Column attributes through a single
 * shared mapping source, and exposes one Table<T> property per entity type. Callers build queries
 * on these properties, which run only when enumerated, queue inserts and deletes on them, and call
 * SubmitChanges to write all pending changes in one transaction. Each context tracks the objects
 * it has loaded, so an instance serves one unit of work.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Database(Name = "DB_IDE_AllegroLoja")]
    public partial class _taltaTiaDataContext : DataContext
    {
        /// <summary>
        /// The mapping source is static and shared by every constructor, so the attribute metadata
        /// of the entity types is read once per process rather than once per context.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// The parameterless constructor connects to the default SQL Server instance on the local
        /// machine, using the catalog and SQL Server login given in the string. Any other server or
        /// login has to go through the string or IDbConnection overloads.
        /// </summary>
        public _taltaTiaDataContext()
            : base("Data Source = (local); Initial Catalog = DB_IDE_AllegroLoja; Persist Security Info=True;User ID = sa; Password=YOUR_PASSWORD", mappingSource)
        {
        }

        /// <summary>
        /// This overload takes a server name, a database file path or a full connection string, as
        /// DataContext accepts any of these.
        /// </summary>
        public _taltaTiaDataContext(string connection)
            : base(connection, mappingSource)
        {
        }

        /// <summary>
        /// This overload uses a connection the caller owns, for example one shared with ADO.NET
        /// code. DataContext opens a closed connection for each operation and closes it again, but
        /// leaves an already open connection open, so the caller remains responsible for closing
        /// and disposing it.
        /// </summary>
        public _taltaTiaDataContext(IDbConnection connection)
            : base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Each Table property calls GetTable&lt;T&gt; for its entity type. The returned
        /// Table&lt;T&gt; is the query root and the target for InsertOnSubmit and DeleteOnSubmit. A
        /// query built on it reaches the database only when enumerated, so filters added before
        /// then become part of the SQL. GetTable throws InvalidOperationException if T has no Table
        /// mapping.
        /// </summary>
        public Table<ArchivePeriod> ArchivePeriod
        {
            get { return this.GetTable<ArchivePeriod>(); }
        }

        public Table<Atualizacao> Atualizacao
        {
            get { return this.GetTable<Atualizacao>(); }
        }

        public Table<B2BClaim> B2BClaim
        {
            get { return this.GetTable<B2BClaim>(); }
        }

        public Table<B2BClaimArticleCategory> B2BClaimArticleCategory
        {
            get { return this.GetTable<B2BClaimArticleCategory>(); }
        }

        public Table<B2BCliente> B2BCliente
        {
            get { return this.GetTable<B2BCliente>(); }
        }

        public Table<B2BFuncionario> B2BFuncionario
        {
            get { return this.GetTable<B2BFuncionario>(); }
        }

        public Table<CartaoCliente> CartaoCliente
        {
            get { return this.GetTable<CartaoCliente>(); }
        }

        public Table<CartaoClienteExtrato> CartaoClienteExtrato
        {
            get { return this.GetTable<CartaoClienteExtrato>(); }
        }

        public Table<Categoria> Categoria
        {
            get { return this.GetTable<Categoria>(); }
        }

        public Table<Cliente> Cliente
        {
            get { return this.GetTable<Cliente>(); }
        }

        public Table<ClienteTitulo> ClienteTitulo
        {
            get { return this.GetTable<ClienteTitulo>(); }
        }

        public Table<Configuracao> Configuracao
        {
            get { return this.GetTable<Configuracao>(); }
        }

        public Table<Customizacao> Customizacao
        {
            get { return this.GetTable<Customizacao>(); }
        }

        public Table<Delivery> Delivery
        {
            get { return this.GetTable<Delivery>(); }
        }

        public Table<Desconto> Desconto
        {
            get { return this.GetTable<Desconto>(); }
        }

        public Table<Document> Document
        {
            get { return this.GetTable<Document>(); }
        }

        public Table<DominioEmail> DominioEmail
        {
            get { return this.GetTable<DominioEmail>(); }
        }

        public Table<FluxoCaixa> FluxoCaixa
        {
            get { return this.GetTable<FluxoCaixa>(); }
        }

        public Table<FormaPagamento> FormaPagamento
        {
            get { return this.GetTable<FormaPagamento>(); }
        }

        public Table<GrandTotal> GrandTotal
        {
            get { return this.GetTable<GrandTotal>(); }
        }

        public Table<INI> INI
        {
            get { return this.GetTable<INI>(); }
        }

        public Table<Impressora> Impressora
        {
            get { return this.GetTable<Impressora>(); }
        }

        public Table<LogActionOptIn> LogActionOptIn
        {
            get { return this.GetTable<LogActionOptIn>(); }
        }

        public Table<LogComunicacaoCliente2> LogComunicacaoCliente2
        {
            get { return this.GetTable<LogComunicacaoCliente2>(); }
        }

        public Table<LoginLocal> LoginLocal
        {
            get { return this.GetTable<LoginLocal>(); }
        }

        public Table<Loja> Loja
        {
            get { return this.GetTable<Loja>(); }
        }

        public Table<ObservacaoCor> ObservacaoCor
        {
            get { return this.GetTable<ObservacaoCor>(); }
        }

        public Table<ObservacaoEstampa> ObservacaoEstampa
        {
            get { return this.GetTable<ObservacaoEstampa>(); }
        }

        public Table<ObservacaoMarca> ObservacaoMarca
        {
            get { return this.GetTable<ObservacaoMarca>(); }
        }

        public Table<ObservacaoTamanho> ObservacaoTamanho
        {
            get { return this.GetTable<ObservacaoTamanho>(); }
        }

        public Table<Operador> Operador
        {
            get { return this.GetTable<Operador>(); }
        }

        public Table<OperadorEntradaSaidaFechamento> OperadorEntradaSaidaFechamento
        {
            get { return this.GetTable<OperadorEntradaSaidaFechamento>(); }
        }

        public Table<Pais> Pais
        {
            get { return this.GetTable<Pais>(); }
        }

        public Table<Peca> Peca
        {
            get { return this.GetTable<Peca>(); }
        }

        public Table<PecaAdicional> PecaAdicional
        {
            get { return this.GetTable<PecaAdicional>(); }
        }

        public Table<PecaFamilia> PecaFamilia
        {
            get { return this.GetTable<PecaFamilia>(); }
        }

        public Table<PosicaoFixa> PosicaoFixa
        {
            get { return this.GetTable<PosicaoFixa>(); }
        }

        public Table<Prepayment> Prepayment
        {
            get { return this.GetTable<Prepayment>(); }
        }

        public Table<PrepaymentOperation> PrepaymentOperation
        {
            get { return this.GetTable<PrepaymentOperation>(); }
        }

        public Table<ProdutoDevolucao> ProdutoDevolucao
        {
            get { return this.GetTable<ProdutoDevolucao>(); }
        }

        public Table<Promocao> Promocao
        {
            get { return this.GetTable<Promocao>(); }
        }

        public Table<PromocaoFormaPagamento> PromocaoFormaPagamento
        {
            get { return this.GetTable<PromocaoFormaPagamento>(); }
        }

        public Table<PromocaoPecaFamiliaRegra> PromocaoPecaFamiliaRegra
        {
            get { return this.GetTable<PromocaoPecaFamiliaRegra>(); }
        }

        public Table<PromocaoServicoGrupoRegra> PromocaoServicoGrupoRegra
        {
            get { return this.GetTable<PromocaoServicoGrupoRegra>(); }
        }

        public Table<SincronizacaoMatriz> SincronizacaoMatriz
        {
            get { return this.GetTable<SincronizacaoMatriz>(); }
        }

        public Table<SubLot> SubLot
        {
            get { return this.GetTable<SubLot>(); }
        }

        public Table<SubLotItem> SubLotItem
        {
            get { return this.GetTable<SubLotItem>(); }
        }

        public Table<TabelaPrecoProduto> TabelaPrecoProduto
        {
            get { return this.GetTable<TabelaPrecoProduto>(); }
        }

        public Table<TabelaPrecoServico> TabelaPrecoServico
        {
            get { return this.GetTable<TabelaPrecoServico>(); }
        }

        public Table<TabelaPrecoServicoItem> TabelaPrecoServicoItem
        {
            get { return this.GetTable<TabelaPrecoServicoItem>(); }
        }

        public Table<TabelaPrecoServicoPacote> TabelaPrecoServicoPacote
        {
            get { return this.GetTable<TabelaPrecoServicoPacote>(); }
        }

        public Table<TabelaPrecoServicoPacoteItemCartao> TabelaPrecoServicoPacoteItemCartao
        {
            get { return this.GetTable<TabelaPrecoServicoPacoteItemCartao>(); }
        }

        public Table<TaxExemptionReason> TaxExemptionReason
        {
            get { return this.GetTable<TaxExemptionReason>(); }
        }

        public Table<Ticket> Ticket
        {
            get { return this.GetTable<Ticket>(); }
        }

        public Table<TicketPeca> TicketPeca
        {
            get { return this.GetTable<TicketPeca>(); }
        }

        public Table<TicketPecaAdicional> TicketPecaAdicional
        {
            get { return this.GetTable<TicketPecaAdicional>(); }
        }

        public Table<TicketPecaObservacaoDefeito> TicketPecaObservacaoDefeito
        {
            get { return this.GetTable<TicketPecaObservacaoDefeito>(); }
        }

        public Table<TicketPrintedXML> TicketPrintedXML
        {
            get { return this.GetTable<TicketPrintedXML>(); }
        }

        public Table<TicketProduto> TicketProduto
        {
            get { return this.GetTable<TicketProduto>(); }
        }

        public Table<Uniforme> Uniforme
        {
            get { return this.GetTable<Uniforme>(); }
        }

        /// <summary>
        /// This property returns the rows of dbo.ZDia. Because the key is the pair zdi_CodigoLoja
        /// and zdi_Sequencia, fetching one row needs both values, for example ZDia.Single(z =&gt;
        /// z.zdi_CodigoLoja == 7 &amp;&amp; z.zdi_Sequencia == 3), and Single throws when no row or
        /// more than one row matches.
        /// </summary>
        public Table<ZDia> ZDia
        {
            get { return this.GetTable<ZDia>(); }
        }

        /// <summary>
        /// Like every property above, this only wraps GetTable. LINQ to SQL treats a mapped type
        /// without a primary key as read-only, so SubmitChanges fails for inserts or changes made
        /// through such a table, while queries work as usual.
        /// </summary>
        public Table<vOperadorMovimentouDia> vOperadorMovimentouDia
        {
            get { return this.GetTable<vOperadorMovimentouDia>(); }
        }

        public Table<vTicketPagamento> vTicketPagamento
        {
            get { return this.GetTable<vTicketPagamento>(); }
        }

        public Table<vTicketReemissao> vTicketReemissao
        {
            get { return this.GetTable<vTicketReemissao>(); }
        }
    }
}
