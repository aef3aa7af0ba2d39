/*
 * Maps each row of dbo.Ticket to an object that LINQ to SQL can query, track and save, and every
 * column property is backed by a private field that the Storage setting lets LINQ to SQL read and
 * write directly. The key columns tck_Serie and tck_Numero link a ticket to its child rows in four
 * EntitySet collections. The constructor wires those collections to attach and detach callbacks,
 * so adding a child either copies this ticket's key into it or links it back to this ticket. The
 * Cliente, Operador and Document references each copy the referenced row's key into the matching
 * foreign-key column when given a non-null value. Keys are copied at the moment a child is
 * attached, so tck_Serie and tck_Numero need their final values before children are added.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Ticket")]
    public partial class Ticket
    {
        /// <summary>
        /// Together with _tck_Numero this forms the primary key. Every association below lists the
        /// pair in this order, and each child's OtherKey names are matched to them by position.
        /// </summary>
        private int _tck_Serie;
        private int _tck_Numero;
        private char? _tck_Ativo;
        private long? _tck_B2BClaimId;
        private string _tck_CodigoCartaoFidelidadeDCI;
        private int _tck_CodigoCliente;
        private int? _tck_CodigoClienteB2B;
        private int _tck_CodigoLoja;
        private int _tck_CodigoOperadorEmitiu;
        private int? _tck_CodigoTabelaPrecoProduto;
        private int? _tck_CodigoTabelaPrecoServico;
        private DateTime? _tck_DataAnulacao;
        private DateTime _tck_DataEmissao;
        private DateTime? _tck_DataEntregaUltimaPeca;
        private DateTime? _tck_DataPrevista;
        private bool _tck_DepotExpress;
        private decimal _tck_DescontoTotalProdutos;
        private decimal _tck_DescontoTotalServicos;
        private Guid? _tck_doc_ID;
        private string _tck_FiskalyInvoiceId;
        private decimal? _tck_EquivalenciaPontos;
        private char? _tck_Faturado;
        private char? _tck_ImpostoAdicionadoValorFinalTicket;
        private char? _tck_ImprimeDataPrevistaEntregaManualmente;
        private char? _tck_ImprimeHoraPrevistaEntrega;
        private DateTime? _tck_InvoiceDate;
        private char? _tck_LancamentoFiscalImpresso;
        private string _tck_NumeroOS;
        private bool _tck_OnlyOneNotifForSubBatch;
        private string _tck_OrigemDesconto;
        private char _tck_PagamentoAntecipado;
        private decimal? _tck_PctImpostoVATTaxaDelivery;
        private bool _tck_Phenix;
        private string _tck_Posicao;
        private char _tck_TipoTicket;
        private int _tck_TotalPecas;
        private int? _tck_TotalPecasEntregues;
        private int? _tck_TotalPontosServico;
        private short? _tck_TotalPosicoes;
        private int _tck_TotalProdutos;
        private int _tck_TotalServicos;
        private decimal? _tck_TurnoverDelivery;
        private decimal? _tck_TurnoverGlobalDiscount;
        private decimal? _tck_TurnoverTax;
        private decimal _tck_TurnoverTicket;
        private decimal? _tck_ValorImpostoVATTaxaDelivery;
        private decimal _tck_ValorTaxaAdicional;
        private decimal? _tck_ValorTaxaAdicionalDelivery;
        private decimal? _tck_ValorTotalImpostoVAT;
        private decimal _tck_ValorTotalProdutos;
        private decimal _tck_ValorTotalServicos;
        /// <summary>
        /// These hold single related rows. An EntityRef loaded by a DataContext with deferred
        /// loading enabled fetches its entity on the first read of the property, not together with
        /// the ticket.
        /// </summary>
        private EntityRef<Cliente> _Cliente;
        private EntityRef<Operador> _Operador;
        private EntityRef<Document> _Document;
        /// <summary>
        /// These hold child rows that share this ticket's key. They are built in the constructor
        /// rather than initialized here because their callbacks are instance methods, which a field
        /// initializer cannot reference.
        /// </summary>
        private EntitySet<TicketPeca> _TicketPeca;
        private EntitySet<TicketProduto> _TicketProduto;
        private EntitySet<TicketObservacao> _TicketObservacao;
        private EntitySet<SubLot> _SubLot;

        /// <summary>
        /// The references start empty and each child set gets an add and a remove callback, so Add,
        /// Remove or Assign on a collection updates the child's key or back-reference at once
        /// instead of waiting for SubmitChanges.
        /// </summary>
        public Ticket()
        {
            this._Cliente = default(EntityRef<Cliente>);
            this._Operador = default(EntityRef<Operador>);
            this._Document = default(EntityRef<Document>);
            this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
            this._TicketProduto = new EntitySet<TicketProduto>(new Action<TicketProduto>(this.attach_TicketProduto), new Action<TicketProduto>(this.detach_TicketProduto));
            this._TicketObservacao = new EntitySet<TicketObservacao>(new Action<TicketObservacao>(this.attach_TicketObservacao), new Action<TicketObservacao>(this.detach_TicketObservacao));
            this._SubLot = new EntitySet<SubLot>(new Action<SubLot>(this.attach_SubLot), new Action<SubLot>(this.detach_SubLot));
        }

        /// <summary>
        /// Neither key column is marked as database-generated, so the caller assigns both before
        /// insert, and a pair already in the table makes SubmitChanges fail with a key violation.
        /// For example, with tck_Serie 3 and tck_Numero 120, every TicketPeca, TicketObservacao or
        /// TicketProduto added afterwards gets 3 and 120 in its own key columns. Changing these
        /// values later does not update children that are already attached.
        /// </summary>
        [Column(Storage = "_tck_Serie", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tck_Serie
        {
            get { return this._tck_Serie; }
            set { this._tck_Serie = value; }
        }

        [Column(Storage = "_tck_Numero", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tck_Numero
        {
            get { return this._tck_Numero; }
            set { this._tck_Numero = value; }
        }

        /// <summary>
        /// Char(1) maps to char?, so a database NULL reads as null and any single character is
        /// stored as given. This class checks no particular values.
        /// </summary>
        [Column(Storage = "_tck_Ativo", DbType = "Char(1)")]
        public char? tck_Ativo
        {
            get { return this._tck_Ativo; }
            set { this._tck_Ativo = value; }
        }

        [Column(Storage = "_tck_B2BClaimId", DbType = "BigInt")]
        public long? tck_B2BClaimId
        {
            get { return this._tck_B2BClaimId; }
            set { this._tck_B2BClaimId = value; }
        }

        /// <summary>
        /// VarChar(50) holds at most 50 non-Unicode characters, and CanBeNull lets LINQ to SQL
        /// write null as a database NULL.
        /// </summary>
        [Column(Storage = "_tck_CodigoCartaoFidelidadeDCI", DbType = "VarChar(50)", CanBeNull = true)]
        public string tck_CodigoCartaoFidelidadeDCI
        {
            get { return this._tck_CodigoCartaoFidelidadeDCI; }
            set { this._tck_CodigoCartaoFidelidadeDCI = value; }
        }

        /// <summary>
        /// Foreign key to Cliente; as a plain int it is 0 until set. Setting it directly does not
        /// replace the entity already held in _Cliente, so the two can disagree until the Cliente
        /// property is assigned again.
        /// </summary>
        [Column(Storage = "_tck_CodigoCliente", DbType = "Int NOT NULL")]
        public int tck_CodigoCliente
        {
            get { return this._tck_CodigoCliente; }
            set { this._tck_CodigoCliente = value; }
        }

        [Column(Storage = "_tck_CodigoClienteB2B", DbType = "Int")]
        public int? tck_CodigoClienteB2B
        {
            get { return this._tck_CodigoClienteB2B; }
            set { this._tck_CodigoClienteB2B = value; }
        }

        [Column(Storage = "_tck_CodigoLoja", DbType = "Int NOT NULL")]
        public int tck_CodigoLoja
        {
            get { return this._tck_CodigoLoja; }
            set { this._tck_CodigoLoja = value; }
        }

        /// <summary>
        /// Foreign key to Operador, which the Operador setter overwrites whenever a non-null
        /// operator is assigned.
        /// </summary>
        [Column(Storage = "_tck_CodigoOperadorEmitiu", DbType = "Int NOT NULL")]
        public int tck_CodigoOperadorEmitiu
        {
            get { return this._tck_CodigoOperadorEmitiu; }
            set { this._tck_CodigoOperadorEmitiu = value; }
        }

        /// <summary>
        /// Int columns without NOT NULL map to int?, so null leaves the column NULL instead of 0.
        /// </summary>
        [Column(Storage = "_tck_CodigoTabelaPrecoProduto", DbType = "Int")]
        public int? tck_CodigoTabelaPrecoProduto
        {
            get { return this._tck_CodigoTabelaPrecoProduto; }
            set { this._tck_CodigoTabelaPrecoProduto = value; }
        }

        [Column(Storage = "_tck_CodigoTabelaPrecoServico", DbType = "Int")]
        public int? tck_CodigoTabelaPrecoServico
        {
            get { return this._tck_CodigoTabelaPrecoServico; }
            set { this._tck_CodigoTabelaPrecoServico = value; }
        }

        /// <summary>
        /// As a DateTime?, a missing date stays NULL. The SQL DateTime type keeps time to about
        /// three milliseconds, so a value read back can differ slightly from the one assigned.
        /// </summary>
        [Column(Storage = "_tck_DataAnulacao", DbType = "DateTime")]
        public DateTime? tck_DataAnulacao
        {
            get { return this._tck_DataAnulacao; }
            set { this._tck_DataAnulacao = value; }
        }

        /// <summary>
        /// This is non-nullable, so it must be set before insert. A DateTime left at its default
        /// value is below the smallest value the SQL DateTime type accepts, and the save fails.
        /// </summary>
        [Column(Storage = "_tck_DataEmissao", DbType = "DateTime NOT NULL")]
        public DateTime tck_DataEmissao
        {
            get { return this._tck_DataEmissao; }
            set { this._tck_DataEmissao = value; }
        }

        [Column(Storage = "_tck_DataEntregaUltimaPeca", DbType = "DateTime")]
        public DateTime? tck_DataEntregaUltimaPeca
        {
            get { return this._tck_DataEntregaUltimaPeca; }
            set { this._tck_DataEntregaUltimaPeca = value; }
        }

        [Column(Storage = "_tck_DataPrevista", DbType = "DateTime")]
        public DateTime? tck_DataPrevista
        {
            get { return this._tck_DataPrevista; }
            set { this._tck_DataPrevista = value; }
        }

        /// <summary>
        /// Bit NOT NULL maps to bool, so a new ticket saves false here unless the value is set.
        /// </summary>
        [Column(Storage = "_tck_DepotExpress", DbType = "Bit NOT NULL")]
        public bool tck_DepotExpress
        {
            get { return this._tck_DepotExpress; }
            set { this._tck_DepotExpress = value; }
        }

        /// <summary>
        /// Money keeps four decimal places. NOT NULL money columns map to a plain decimal, which is
        /// 0 on a new ticket.
        /// </summary>
        [Column(Storage = "_tck_DescontoTotalProdutos", DbType = "Money NOT NULL")]
        public decimal tck_DescontoTotalProdutos
        {
            get { return this._tck_DescontoTotalProdutos; }
            set { this._tck_DescontoTotalProdutos = value; }
        }

        [Column(Storage = "_tck_DescontoTotalServicos", DbType = "Money NOT NULL")]
        public decimal tck_DescontoTotalServicos
        {
            get { return this._tck_DescontoTotalServicos; }
            set { this._tck_DescontoTotalServicos = value; }
        }

        /// <summary>
        /// Nullable key to Document.doc_ID. The Document setter copies doc_ID here, but assigning
        /// null to that property leaves this value unchanged, so clearing the link in the database
        /// takes setting this value to null.
        /// </summary>
        [Column(Storage = "_tck_doc_ID", DbType = "UniqueIdentifier")]
        public Guid? tck_doc_ID
        {
            get { return this._tck_doc_ID; }
            set { this._tck_doc_ID = value; }
        }

        [Column(Storage = "_tck_FiskalyInvoiceId", DbType = "VarChar(50)", CanBeNull = true)]
        public string tck_FiskalyInvoiceId
        {
            get { return this._tck_FiskalyInvoiceId; }
            set { this._tck_FiskalyInvoiceId = value; }
        }

        [Column(Storage = "_tck_EquivalenciaPontos", DbType = "Money")]
        public decimal? tck_EquivalenciaPontos
        {
            get { return this._tck_EquivalenciaPontos; }
            set { this._tck_EquivalenciaPontos = value; }
        }

        [Column(Storage = "_tck_Faturado", DbType = "Char(1)")]
        public char? tck_Faturado
        {
            get { return this._tck_Faturado; }
            set { this._tck_Faturado = value; }
        }

        [Column(Storage = "_tck_ImpostoAdicionadoValorFinalTicket", DbType = "Char(1)")]
        public char? tck_ImpostoAdicionadoValorFinalTicket
        {
            get { return this._tck_ImpostoAdicionadoValorFinalTicket; }
            set { this._tck_ImpostoAdicionadoValorFinalTicket = value; }
        }

        [Column(Storage = "_tck_ImprimeDataPrevistaEntregaManualmente", DbType = "Char(1)")]
        public char? tck_ImprimeDataPrevistaEntregaManualmente
        {
            get { return this._tck_ImprimeDataPrevistaEntregaManualmente; }
            set { this._tck_ImprimeDataPrevistaEntregaManualmente = value; }
        }

        [Column(Storage = "_tck_ImprimeHoraPrevistaEntrega", DbType = "Char(1)")]
        public char? tck_ImprimeHoraPrevistaEntrega
        {
            get { return this._tck_ImprimeHoraPrevistaEntrega; }
            set { this._tck_ImprimeHoraPrevistaEntrega = value; }
        }

        [Column(Storage = "_tck_InvoiceDate", DbType = "DateTime")]
        public DateTime? tck_InvoiceDate
        {
            get { return this._tck_InvoiceDate; }
            set { this._tck_InvoiceDate = value; }
        }

        [Column(Storage = "_tck_LancamentoFiscalImpresso", DbType = "Char(1)")]
        public char? tck_LancamentoFiscalImpresso
        {
            get { return this._tck_LancamentoFiscalImpresso; }
            set { this._tck_LancamentoFiscalImpresso = value; }
        }

        [Column(Storage = "_tck_NumeroOS", DbType = "VarChar(50)", CanBeNull = true)]
        public string tck_NumeroOS
        {
            get { return this._tck_NumeroOS; }
            set { this._tck_NumeroOS = value; }
        }

        [Column(Storage = "_tck_OnlyOneNotifForSubBatch", DbType = "Bit NOT NULL")]
        public bool tck_OnlyOneNotifForSubBatch
        {
            get { return this._tck_OnlyOneNotifForSubBatch; }
            set { this._tck_OnlyOneNotifForSubBatch = value; }
        }

        [Column(Storage = "_tck_OrigemDesconto", DbType = "VarChar(50)", CanBeNull = true)]
        public string tck_OrigemDesconto
        {
            get { return this._tck_OrigemDesconto; }
            set { this._tck_OrigemDesconto = value; }
        }

        /// <summary>
        /// Char(1) NOT NULL maps to a plain char, so it has no null state and holds '\0' until
        /// assigned.
        /// </summary>
        [Column(Storage = "_tck_PagamentoAntecipado", DbType = "Char(1) NOT NULL")]
        public char tck_PagamentoAntecipado
        {
            get { return this._tck_PagamentoAntecipado; }
            set { this._tck_PagamentoAntecipado = value; }
        }

        /// <summary>
        /// Decimal(9,4) allows five digits before the point and four after, up to 99999.9999. For
        /// example, 21 is stored as 21.0000, and larger values cannot be stored.
        /// </summary>
        [Column(Storage = "_tck_PctImpostoVATTaxaDelivery", DbType = "Decimal(9,4)")]
        public decimal? tck_PctImpostoVATTaxaDelivery
        {
            get { return this._tck_PctImpostoVATTaxaDelivery; }
            set { this._tck_PctImpostoVATTaxaDelivery = value; }
        }

        [Column(Storage = "_tck_Phenix", DbType = "Bit NOT NULL")]
        public bool tck_Phenix
        {
            get { return this._tck_Phenix; }
            set { this._tck_Phenix = value; }
        }

        [Column(Storage = "_tck_Posicao", DbType = "VarChar(50)", CanBeNull = true)]
        public string tck_Posicao
        {
            get { return this._tck_Posicao; }
            set { this._tck_Posicao = value; }
        }

        [Column(Storage = "_tck_TipoTicket", DbType = "Char(1) NOT NULL")]
        public char tck_TipoTicket
        {
            get { return this._tck_TipoTicket; }
            set { this._tck_TipoTicket = value; }
        }

        [Column(Storage = "_tck_TotalPecas", DbType = "Int NOT NULL")]
        public int tck_TotalPecas
        {
            get { return this._tck_TotalPecas; }
            set { this._tck_TotalPecas = value; }
        }

        [Column(Storage = "_tck_TotalPecasEntregues", DbType = "Int")]
        public int? tck_TotalPecasEntregues
        {
            get { return this._tck_TotalPecasEntregues; }
            set { this._tck_TotalPecasEntregues = value; }
        }

        [Column(Storage = "_tck_TotalPontosServico", DbType = "Int")]
        public int? tck_TotalPontosServico
        {
            get { return this._tck_TotalPontosServico; }
            set { this._tck_TotalPontosServico = value; }
        }

        /// <summary>
        /// SmallInt maps to short?, so the value cannot exceed 32767.
        /// </summary>
        [Column(Storage = "_tck_TotalPosicoes", DbType = "SmallInt")]
        public short? tck_TotalPosicoes
        {
            get { return this._tck_TotalPosicoes; }
            set { this._tck_TotalPosicoes = value; }
        }

        /// <summary>
        /// This is an Int NOT NULL counter that this class never derives from the child
        /// collections, so it holds whatever was last assigned or loaded.
        /// </summary>
        [Column(Storage = "_tck_TotalProdutos", DbType = "Int NOT NULL")]
        public int tck_TotalProdutos
        {
            get { return this._tck_TotalProdutos; }
            set { this._tck_TotalProdutos = value; }
        }

        [Column(Storage = "_tck_TotalServicos", DbType = "Int NOT NULL")]
        public int tck_TotalServicos
        {
            get { return this._tck_TotalServicos; }
            set { this._tck_TotalServicos = value; }
        }

        [Column(Storage = "_tck_TurnoverDelivery", DbType = "Money")]
        public decimal? tck_TurnoverDelivery
        {
            get { return this._tck_TurnoverDelivery; }
            set { this._tck_TurnoverDelivery = value; }
        }

        [Column(Storage = "_tck_TurnoverGlobalDiscount", DbType = "Money")]
        public decimal? tck_TurnoverGlobalDiscount
        {
            get { return this._tck_TurnoverGlobalDiscount; }
            set { this._tck_TurnoverGlobalDiscount = value; }
        }

        [Column(Storage = "_tck_TurnoverTax", DbType = "Money")]
        public decimal? tck_TurnoverTax
        {
            get { return this._tck_TurnoverTax; }
            set { this._tck_TurnoverTax = value; }
        }

        [Column(Storage = "_tck_TurnoverTicket", DbType = "Money NOT NULL")]
        public decimal tck_TurnoverTicket
        {
            get { return this._tck_TurnoverTicket; }
            set { this._tck_TurnoverTicket = value; }
        }

        [Column(Storage = "_tck_ValorImpostoVATTaxaDelivery", DbType = "Money")]
        public decimal? tck_ValorImpostoVATTaxaDelivery
        {
            get { return this._tck_ValorImpostoVATTaxaDelivery; }
            set { this._tck_ValorImpostoVATTaxaDelivery = value; }
        }

        [Column(Storage = "_tck_ValorTaxaAdicional", DbType = "Money NOT NULL")]
        public decimal tck_ValorTaxaAdicional
        {
            get { return this._tck_ValorTaxaAdicional; }
            set { this._tck_ValorTaxaAdicional = value; }
        }

        [Column(Storage = "_tck_ValorTaxaAdicionalDelivery", DbType = "Money")]
        public decimal? tck_ValorTaxaAdicionalDelivery
        {
            get { return this._tck_ValorTaxaAdicionalDelivery; }
            set { this._tck_ValorTaxaAdicionalDelivery = value; }
        }

        [Column(Storage = "_tck_ValorTotalImpostoVAT", DbType = "Money")]
        public decimal? tck_ValorTotalImpostoVAT
        {
            get { return this._tck_ValorTotalImpostoVAT; }
            set { this._tck_ValorTotalImpostoVAT = value; }
        }

        [Column(Storage = "_tck_ValorTotalProdutos", DbType = "Money NOT NULL")]
        public decimal tck_ValorTotalProdutos
        {
            get { return this._tck_ValorTotalProdutos; }
            set { this._tck_ValorTotalProdutos = value; }
        }

        [Column(Storage = "_tck_ValorTotalServicos", DbType = "Money NOT NULL")]
        public decimal tck_ValorTotalServicos
        {
            get { return this._tck_ValorTotalServicos; }
            set { this._tck_ValorTotalServicos = value; }
        }

        /// <summary>
        /// Many tickets belong to one Cliente, joined on tck_CodigoCliente equal to cli_Codigo.
        /// IsForeignKey marks this class as the side that holds the key column.
        /// </summary>
        [Association(Name = "Cliente_Ticket", Storage = "_Cliente", ThisKey = "tck_CodigoCliente", OtherKey = "cli_Codigo", IsForeignKey = true)]
        public Cliente Cliente
        {
            get { return this._Cliente.Entity; }
            set
            {
                this._Cliente.Entity = value;
                // On null only the reference is cleared, and tck_CodigoCliente keeps its previous
                // code, since a NOT NULL int has no empty value to fall back to.
                if (value != null)
                {
                    // For example, assigning a Cliente whose cli_Codigo is 57 sets
                    // tck_CodigoCliente to 57, so the saved key matches the reference.
                    this._tck_CodigoCliente = value.cli_Codigo;
                }
            }
        }

        /// <summary>
        /// Joined on tck_CodigoOperadorEmitiu equal to ope_Codigo. The setter follows the same
        /// pattern as Cliente, and on null the operator code is kept.
        /// </summary>
        [Association(Name = "Operador_Ticket", Storage = "_Operador", ThisKey = "tck_CodigoOperadorEmitiu", OtherKey = "ope_Codigo", IsForeignKey = true)]
        public Operador Operador
        {
            get { return this._Operador.Entity; }
            set
            {
                this._Operador.Entity = value;
                if (value != null)
                {
                    this._tck_CodigoOperadorEmitiu = value.ope_Codigo;
                }
            }
        }

        /// <summary>
        /// Joined on tck_doc_ID equal to doc_ID; unlike the other two references, the key column
        /// here is nullable.
        /// </summary>
        [Association(Name = "Document_Ticket", Storage = "_Document", ThisKey = "tck_doc_ID", OtherKey = "doc_ID", IsForeignKey = true)]
        public Document Document
        {
            get { return this._Document.Entity; }
            set
            {
                this._Document.Entity = value;
                // Null clears only the reference, and tck_doc_ID keeps its previous Guid.
                if (value != null)
                {
                    this._tck_doc_ID = value.doc_ID;
                }
            }
        }

        /// <summary>
        /// Holds pieces whose tkp_NumeroSerie and tkp_NumeroTicket equal tck_Serie and tck_Numero,
        /// matched in the order listed. The setter keeps the same collection object and calls
        /// Assign, which removes the current items and adds the new ones, so the detach and attach
        /// callbacks run for each.
        /// </summary>
        [Association(Name = "Ticket_TicketPeca", Storage = "_TicketPeca", ThisKey = "tck_Serie,tck_Numero", OtherKey = "tkp_NumeroSerie,tkp_NumeroTicket")]
        public EntitySet<TicketPeca> TicketPeca
        {
            get { return this._TicketPeca; }
            set { this._TicketPeca.Assign(value); }
        }

        /// <summary>
        /// Matched on tpr_NumeroSerie and tpr_NumeroTicket. Its attach callback writes those two
        /// key columns directly rather than setting a back-reference.
        /// </summary>
        [Association(Name = "Ticket_TicketProduto", Storage = "_TicketProduto", ThisKey = "tck_Serie,tck_Numero", OtherKey = "tpr_NumeroSerie,tpr_NumeroTicket")]
        public EntitySet<TicketProduto> TicketProduto
        {
            get { return this._TicketProduto; }
            set { this._TicketProduto.Assign(value); }
        }

        /// <summary>
        /// Holds TicketObservacao rows matched on tko_NumeroSerie and tko_NumeroTicket; within one
        /// ticket they are told apart by the database-generated tko_Sequencia.
        /// </summary>
        [Association(Name = "Ticket_TicketObservacao", Storage = "_TicketObservacao", ThisKey = "tck_Serie,tck_Numero", OtherKey = "tko_NumeroSerie,tko_NumeroTicket")]
        public EntitySet<TicketObservacao> TicketObservacao
        {
            get { return this._TicketObservacao; }
            set { this._TicketObservacao.Assign(value); }
        }

        /// <summary>
        /// Matched on sbl_NumeroSerieTicket and sbl_NumeroTicket, whose names differ from the other
        /// child sets but pair with tck_Serie and tck_Numero in the same order.
        /// </summary>
        [Association(Name = "Ticket_SubLot", Storage = "_SubLot", ThisKey = "tck_Serie,tck_Numero", OtherKey = "sbl_NumeroSerieTicket,sbl_NumeroTicket")]
        public EntitySet<SubLot> SubLot
        {
            get { return this._SubLot; }
            set { this._SubLot.Assign(value); }
        }

        /// <summary>
        /// Runs when a piece is added to TicketPeca. Assigning Ticket goes through TicketPeca's
        /// setter, which copies tck_Serie and tck_Numero into the piece's key columns.
        /// </summary>
        private void attach_TicketPeca(TicketPeca entity)
        {
            entity.Ticket = this;
        }

        /// <summary>
        /// Runs when a piece is removed. Setting Ticket to null clears the reference, and the piece
        /// keeps the key values it was given.
        /// </summary>
        private void detach_TicketPeca(TicketPeca entity)
        {
            entity.Ticket = null;
        }

        /// <summary>
        /// Copies the key values at the moment of adding, so a product added before tck_Serie and
        /// tck_Numero are set receives 0 and 0.
        /// </summary>
        private void attach_TicketProduto(TicketProduto entity)
        {
            entity.tpr_NumeroSerie = this.tck_Serie;
            entity.tpr_NumeroTicket = this.tck_Numero;
        }

        private void detach_TicketProduto(TicketProduto entity)
        {
        }

        /// <summary>
        /// Runs when a row is added to TicketObservacao. Its Ticket setter copies this ticket's two
        /// key values, and tko_Sequencia is still left to the database.
        /// </summary>
        private void attach_TicketObservacao(TicketObservacao entity)
        {
            entity.Ticket = this;
        }

        /// <summary>
        /// Clears the back-reference on removal, and the row's key columns stay as they were.
        /// </summary>
        private void detach_TicketObservacao(TicketObservacao entity)
        {
            entity.Ticket = null;
        }

        /// <summary>
        /// Runs on Add or Assign to the SubLot set and links the SubLot back to this ticket through
        /// its Ticket property.
        /// </summary>
        private void attach_SubLot(SubLot entity)
        {
            entity.Ticket = this;
        }

        private void detach_SubLot(SubLot entity)
        {
            entity.Ticket = null;
        }

        /// <summary>
        /// Reports the in-memory flag, including unsaved changes, without querying the database.
        /// </summary>
        public bool IsDepotExpress()
        {
            return this.tck_DepotExpress;
        }
    }
}
