/*
 * Maps each row of dbo.TicketPeca for LINQ to SQL, keyed by its ticket's tck_Serie and tck_Numero
 * plus its own tkp_NumeroItem. The Ticket and Peca references copy the referenced row's key into
 * this row's columns when given a non-null value. The constructor wires the two child collections
 * so that adding a TicketPecaServico or TicketPecaAdicional links it back to this piece. Those
 * child sets join on all three key columns, so all three must have their final values before the
 * rows are saved.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TicketPeca")]
    public partial class TicketPeca
    {
        private int _tkp_NumeroSerie;
        private int _tkp_NumeroTicket;
        private int _tkp_NumeroItem;
        private int _tkp_CodigoLoja;
        private int? _tkp_CodigoOperadorDisponibilizou;
        private int? _tkp_CodigoOperadorEntregou;
        private int _tkp_CodigoPeca;
        private DateTime? _tkp_DataDisponibilizacao;
        private DateTime? _tkp_DataEntrega;
        private string _tkp_Etiqueta;
        private int? _tkp_IDPecaCabideiro;
        private char? _tkp_NaoVaiParaProducao;
        private int? _tkp_PctOcupacaoCabideiro;
        private string _tkp_Posicao;
        private short? _tkp_Quantidade;
        private char _tkp_Status;
        private int? _tkp_TempoProducaoDisponibilizacaoMinutos;
        private char _tkp_TipoMedida;
        private EntityRef<Ticket> _Ticket;
        private EntityRef<Peca> _Peca;
        private EntitySet<TicketPecaServico> _TicketPecaServico;
        private EntitySet<TicketPecaAdicional> _TicketPecaAdicional;

        /// <summary>
        /// Both references start empty. Each child set gets add and remove callbacks, which can
        /// only be bound here because field initializers cannot refer to instance methods.
        /// </summary>
        public TicketPeca()
        {
            this._Ticket = default(EntityRef<Ticket>);
            this._Peca = default(EntityRef<Peca>);
            this._TicketPecaServico = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico), new Action<TicketPecaServico>(this.detach_TicketPecaServico));
            this._TicketPecaAdicional = new EntitySet<TicketPecaAdicional>(new Action<TicketPecaAdicional>(this.attach_TicketPecaAdicional), new Action<TicketPecaAdicional>(this.detach_TicketPecaAdicional));
        }

        [Column(Storage = "_tkp_NumeroSerie", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tkp_NumeroSerie
        {
            get { return this._tkp_NumeroSerie; }
            set { this._tkp_NumeroSerie = value; }
        }

        [Column(Storage = "_tkp_NumeroTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tkp_NumeroTicket
        {
            get { return this._tkp_NumeroTicket; }
            set { this._tkp_NumeroTicket = value; }
        }

        /// <summary>
        /// This is not database-generated, so the caller gives each piece of one ticket a distinct
        /// tkp_NumeroItem; the same ticket key with a repeated item number is a duplicate primary
        /// key.
        /// </summary>
        [Column(Storage = "_tkp_NumeroItem", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tkp_NumeroItem
        {
            get { return this._tkp_NumeroItem; }
            set { this._tkp_NumeroItem = value; }
        }

        [Column(Storage = "_tkp_CodigoLoja", DbType = "Int NOT NULL")]
        public int tkp_CodigoLoja
        {
            get { return this._tkp_CodigoLoja; }
            set { this._tkp_CodigoLoja = value; }
        }

        [Column(Storage = "_tkp_CodigoOperadorDisponibilizou", DbType = "Int")]
        public int? tkp_CodigoOperadorDisponibilizou
        {
            get { return this._tkp_CodigoOperadorDisponibilizou; }
            set { this._tkp_CodigoOperadorDisponibilizou = value; }
        }

        [Column(Storage = "_tkp_CodigoOperadorEntregou", DbType = "Int")]
        public int? tkp_CodigoOperadorEntregou
        {
            get { return this._tkp_CodigoOperadorEntregou; }
            set { this._tkp_CodigoOperadorEntregou = value; }
        }

        /// <summary>
        /// Foreign key to Peca; as an int it is 0 until set, and the Peca setter overwrites it
        /// whenever a non-null Peca is assigned.
        /// </summary>
        [Column(Storage = "_tkp_CodigoPeca", DbType = "Int NOT NULL")]
        public int tkp_CodigoPeca
        {
            get { return this._tkp_CodigoPeca; }
            set { this._tkp_CodigoPeca = value; }
        }

        [Column(Storage = "_tkp_DataDisponibilizacao", DbType = "DateTime")]
        public DateTime? tkp_DataDisponibilizacao
        {
            get { return this._tkp_DataDisponibilizacao; }
            set { this._tkp_DataDisponibilizacao = value; }
        }

        [Column(Storage = "_tkp_DataEntrega", DbType = "DateTime")]
        public DateTime? tkp_DataEntrega
        {
            get { return this._tkp_DataEntrega; }
            set { this._tkp_DataEntrega = value; }
        }

        [Column(Storage = "_tkp_Etiqueta", DbType = "VarChar(50)", CanBeNull = true)]
        public string tkp_Etiqueta
        {
            get { return this._tkp_Etiqueta; }
            set { this._tkp_Etiqueta = value; }
        }

        [Column(Storage = "_tkp_IDPecaCabideiro", DbType = "Int")]
        public int? tkp_IDPecaCabideiro
        {
            get { return this._tkp_IDPecaCabideiro; }
            set { this._tkp_IDPecaCabideiro = value; }
        }

        [Column(Storage = "_tkp_NaoVaiParaProducao", DbType = "Char(1)")]
        public char? tkp_NaoVaiParaProducao
        {
            get { return this._tkp_NaoVaiParaProducao; }
            set { this._tkp_NaoVaiParaProducao = value; }
        }

        [Column(Storage = "_tkp_PctOcupacaoCabideiro", DbType = "Int")]
        public int? tkp_PctOcupacaoCabideiro
        {
            get { return this._tkp_PctOcupacaoCabideiro; }
            set { this._tkp_PctOcupacaoCabideiro = value; }
        }

        [Column(Storage = "_tkp_Posicao", DbType = "VarChar(50)", CanBeNull = true)]
        public string tkp_Posicao
        {
            get { return this._tkp_Posicao; }
            set { this._tkp_Posicao = value; }
        }

        /// <summary>
        /// SmallInt maps to short?, so quantities are limited to the range -32768 to 32767.
        /// </summary>
        [Column(Storage = "_tkp_Quantidade", DbType = "SmallInt")]
        public short? tkp_Quantidade
        {
            get { return this._tkp_Quantidade; }
            set { this._tkp_Quantidade = value; }
        }

        /// <summary>
        /// Char(1) NOT NULL maps to a plain char with no null state, and no particular status
        /// values are checked here.
        /// </summary>
        [Column(Storage = "_tkp_Status", DbType = "Char(1) NOT NULL")]
        public char tkp_Status
        {
            get { return this._tkp_Status; }
            set { this._tkp_Status = value; }
        }

        [Column(Storage = "_tkp_TempoProducaoDisponibilizacaoMinutos", DbType = "Int")]
        public int? tkp_TempoProducaoDisponibilizacaoMinutos
        {
            get { return this._tkp_TempoProducaoDisponibilizacaoMinutos; }
            set { this._tkp_TempoProducaoDisponibilizacaoMinutos = value; }
        }

        /// <summary>
        /// These auto-properties have no Storage, so LINQ to SQL reads and writes them through the
        /// accessors and takes each column name from the property name.
        /// </summary>
        [Column(DbType = "Char(1)")]
        public char? tkp_NaoImprimiTicketPeca { get; set; }

        [Column(DbType = "Char(1)")]
        public char? tkp_PecaDesconsiderada { get; set; }

        [Column(DbType = "Int")]
        public int? tkp_PosicaoCabideiroExtrator { get; set; }

        [Column(DbType = "Int")]
        public int? tkp_PosicaoCabideiroOrganizaLote { get; set; }

        [Column(Storage = "_tkp_TipoMedida", DbType = "Char(1) NOT NULL")]
        public char tkp_TipoMedida
        {
            get { return this._tkp_TipoMedida; }
            set { this._tkp_TipoMedida = value; }
        }

        /// <summary>
        /// Many pieces belong to one Ticket, joined on two pairs matched by position:
        /// tkp_NumeroSerie to tck_Serie and tkp_NumeroTicket to tck_Numero.
        /// </summary>
        [Association(Name = "Ticket_TicketPeca", Storage = "_Ticket", ThisKey = "tkp_NumeroSerie,tkp_NumeroTicket", OtherKey = "tck_Serie,tck_Numero", IsForeignKey = true)]
        public Ticket Ticket
        {
            get { return this._Ticket.Entity; }
            set
            {
                this._Ticket.Entity = value;
                // On null only the reference is cleared. Both key columns keep their values, so a
                // piece removed from a ticket's collection still carries that ticket's key.
                if (value != null)
                {
                    // For example, a ticket with tck_Serie 3 and tck_Numero 120 gives this piece 3
                    // and 120, and tkp_NumeroItem is left as it was. The values are copied once,
                    // so later changes to the ticket's key do not reach this piece.
                    this._tkp_NumeroSerie = value.tck_Serie;
                    this._tkp_NumeroTicket = value.tck_Numero;
                }
            }
        }

        /// <summary>
        /// Joined on tkp_CodigoPeca equal to pea_Codigo. For example, a Peca with pea_Codigo 15
        /// sets tkp_CodigoPeca to 15, while null keeps the old code.
        /// </summary>
        [Association(Name = "Peca_TicketPeca", Storage = "_Peca", ThisKey = "tkp_CodigoPeca", OtherKey = "pea_Codigo", IsForeignKey = true)]
        public Peca Peca
        {
            get { return this._Peca.Entity; }
            set
            {
                this._Peca.Entity = value;
                if (value != null)
                {
                    this._tkp_CodigoPeca = value.pea_Codigo;
                }
            }
        }

        /// <summary>
        /// Child rows are matched on all three key columns in order: tps_NumeroSerie,
        /// tps_NumeroTicket and tps_NumeroItem pair with tkp_NumeroSerie, tkp_NumeroTicket and
        /// tkp_NumeroItem. Assign replaces the contents and runs the attach and detach callbacks
        /// for each item.
        /// </summary>
        [Association(Name = "TicketPeca_TicketPecaServico", Storage = "_TicketPecaServico", ThisKey = "tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey = "tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem")]
        public EntitySet<TicketPecaServico> TicketPecaServico
        {
            get { return this._TicketPecaServico; }
            set { this._TicketPecaServico.Assign(value); }
        }

        /// <summary>
        /// Uses the same three-column pairing, on tpa_NumeroSerie, tpa_NumeroTicket and
        /// tpa_NumeroItem.
        /// </summary>
        [Association(Name = "TicketPeca_TicketPecaAdicional", Storage = "_TicketPecaAdicional", ThisKey = "tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey = "tpa_NumeroSerie,tpa_NumeroTicket,tpa_NumeroItem")]
        public EntitySet<TicketPecaAdicional> TicketPecaAdicional
        {
            get { return this._TicketPecaAdicional; }
            set { this._TicketPecaAdicional.Assign(value); }
        }

        /// <summary>
        /// Runs when a TicketPecaServico is added to the set, including through Assign, and links
        /// it to this piece.
        /// </summary>
        private void attach_TicketPecaServico(TicketPecaServico entity)
        {
            entity.TicketPeca = this;
        }

        /// <summary>
        /// Runs on removal and clears that link.
        /// </summary>
        private void detach_TicketPecaServico(TicketPecaServico entity)
        {
            entity.TicketPeca = null;
        }

        /// <summary>
        /// Applies the same linking to TicketPecaAdicional rows added to their set.
        /// </summary>
        private void attach_TicketPecaAdicional(TicketPecaAdicional entity)
        {
            entity.TicketPeca = this;
        }

        private void detach_TicketPecaAdicional(TicketPecaAdicional entity)
        {
            entity.TicketPeca = null;
        }
    }
}
