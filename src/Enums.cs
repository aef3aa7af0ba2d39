/*
 * Shared enumerations and character-code constant sets for clients, orders, tickets, articles,
 * payments, printing and formatting. Many members carry explicit, non-sequential numbers, so any
 * code converting between these enums and integers depends on the exact values. Some sets use
 * bit-like values that can be combined, and three static classes hold char constants instead of
 * enum members.
 */
namespace _renriZo
{
    public enum EActionTypeOptIn
    {
        EnvoiSMSFormulaire = 1,
        ValidationFiche = 2,
        EnvoiSMSVetPret = 3,
        Caisse = 4,
        FormulairePapier = 5,
        RefusClient = 6
    }

    public enum EB2BMarca
    {
        _belraVo = 100,
        TopNet = 101,
        _5aFil = 102,
        Baecheler = 103,
        Outras = 130,
        Netteco = 131,
        BelBlanc = 132,
        Teinturerie_Nouvelle = 133
    }

    /// <summary>
    /// The same numbers recur across enums here: 67 is Canceled, B2B2C in EClientClassification and
    /// Cancelado in EStatusPeca, so an integer alone does not tell which enum it came from.
    /// </summary>
    public enum ECardPrivilegeState
    {
        Normal = 78,
        Canceled = 67
    }

    /// <summary>
    /// Unlike EClientType below, members carry non-sequential values, so the two enums cannot be
    /// converted into each other by a cast.
    /// </summary>
    public enum EClientClassification
    {
        Counter = 79,
        Privilege = 80,
        InAccount = 73,
        B2B = 66,
        B2B2C = 67,
        Jalvedex = 87,
        MyCard = 77,
        Other = 88
    }

    public enum EClientType
    {
        Unknown = 0,
        Counter = 1,
        Privilege = 2,
        Normal = 3,
        Monthly = 4,
        B2B = 5,
        B2B2C = 6
    }

    public enum EClienteOriginOptin
    {
        FiveNetWebValidation = 1,
        my5asec = 2,
        FiveNetCom = 3,
        Shop = 4,
        Wizville = 5,
        CRM = 6,
        Formulaire = 7
    }

    public enum EClienteValidationState
    {
        PasReagisse = 0,
        Valide = 1,
        Invalide = 2,
        Refuse = 3
    }

    public enum EComptabilite
    {
        DefaultFluxoCaixa = 10
    }

    /// <summary>
    /// Values act as bit combinations: PartOpenProduced 3 is OpenInProd 1 plus Produced 2,
    /// PartOpenProducedDelivered 7 adds Delivered 4, and PartProducedDelivered 6 is Produced plus
    /// Delivered. Error 128 shares no bit with them. Without a Flags attribute, a combination
    /// lacking a named member, such as 5, formats as a plain number.
    /// </summary>
    public enum EDocStatus
    {
        OpenInProd = 1,
        Produced = 2,
        Delivered = 4,
        Cancelled = 8,
        PartOpenProduced = 3,
        PartOpenProducedDelivered = 7,
        PartProducedDelivered = 6,
        Error = 128
    }

    public enum EFormat
    {
        Texto = 0,
        NumeroNuloViraZero = 1,
        NumeroNuloViraZero4D = 2,
        Data = 3,
        DataHora = 4,
        DataDDMMYYYY = 5,
        DataYYYYMMDD = 6,
        DataHoraDDMMYYYYHHMMSS = 7,
        Hora = 8,
        Codigo = 9,
        NumeroNuloMantido = 10,
        TextoMaiuscula = 11,
        TextoMinuscula = 12,
        NumeroNegativoViraZero = 13,
        Booleano = 14,
        NumeroZeroViraNull = 15,
        NumeroVariasDecimaisNuloViraZero = 16,
        DataHoraCrystal = 17,
        TextoMantendoEspacos = 18
    }

    /// <summary>
    /// From TicketCopy onward the values are powers of two, but Delivery 6 contains the bit of
    /// Duplicata 2, so a bitwise test for Duplicata also matches Delivery.
    /// </summary>
    public enum EImpressionType
    {
        Ticket = 1,
        Duplicata = 2,
        Delivery = 6,
        TicketCopy = 8,
        DuplicataCopy = 16,
        ChgPaymentType = 32
    }

    /// <summary>
    /// emailEtSMS 3 equals email 1 plus SMS 2, while jamais 0 sets neither.
    /// </summary>
    public enum EMsgType
    {
        jamais = 0,
        email = 1,
        SMS = 2,
        emailEtSMS = 3
    }

    public enum EOrderSource
    {
        Local = 0,
        iOSApp = 1,
        AndroidApp = 2,
        website = 3,
        APIServices = 4,
        Conciergerie = 9
    }

    public enum EPlaceTicketScaned
    {
        frmRecepcaoServico = 0,
        frmFechamentoRecepcaoVenda = 1,
        frmEntregaRapida = 2,
        frmTopMessage = 3,
        frmLocalizarCliente = 4
    }

    public enum EPrepaymentType
    {
        BuyPrepayment = 1,
        TransferFromOldMethod = 2,
        RembursementCartePrivilege = 3
    }

    public enum EPrepaymentoperationType
    {
        Consomation = 1,
        ModificationManuelle = 2
    }

    public enum EProductionPlace
    {
        Internal = 1,
        External = 2
    }

    public enum ESaftRecoveryType
    {
        None = 0,
        Manual = 10,
        Duplicate = 20
    }

    public enum ESearchPlace
    {
        ShopDatabase = 1,
        OtherDatabase = 2,
        BothDatabases = 3,
        Central = 4
    }

    /// <summary>
    /// Numbering has gaps and LIVREE is 18 while EN_COURS_DE_TRAITEMENT is 12, so a numeric range
    /// test does not follow declaration order.
    /// </summary>
    public enum EStateOrder
    {
        COMMANDEE = 1,
        RECUPEREE = 2,
        EXPIREE = 3,
        ANNULEE = 4,
        REFUSEE = 5,
        PAIEMENT_EN_LIGNE_REFUSEE = 6,
        ENREGISTREE = 7,
        PRETE = 8,
        EN_COURS_DE_LIVRAISON = 9,
        LIVREUR_APPROCHE = 10,
        LIVREE = 18,
        EN_COURS_DE_TRAITEMENT = 12
    }

    /// <summary>
    /// Holds the same ten numbers as EnStatusPeca below, so a cast between the two maps each member
    /// to its counterpart, for example Disponivel 68 to Produced 68.
    /// </summary>
    public enum EStatusPeca
    {
        Aberto = 65,
        Entregue = 69,
        Anulado = 88,
        Cancelado = 67,
        Disponivel = 68,
        ComTerceiro = 84,
        Produto = 80,
        Retrabalho = 82,
        PecaSemMedidaExata = 77,
        Inativo = 73
    }

    public enum EStoreType
    {
        AppStore = 1,
        GooglePlay = 2
    }

    /// <summary>
    /// Distinct powers of two, so options combine with bitwise OR without collisions, for example
    /// Ticket | Client gives 9.
    /// </summary>
    public enum ESubLotLoadWith
    {
        Ticket = 1,
        SLI = 2,
        TKP = 4,
        Client = 8
    }

    public enum ESubLotManagementType
    {
        None = 1,
        ByArticleGroup = 2,
        ByService = 3
    }

    /// <summary>
    /// Available is 0 and so cannot be tested as a bit, and TicketNotFound 9 equals NotAvailable 8
    /// plus AlreadyDelivered 1.
    /// </summary>
    public enum ETckDeliveryStatus
    {
        Available = 0,
        AlreadyDelivered = 1,
        PartiallyDelivered = 2,
        PartiallyAvailable = 4,
        NotAvailable = 8,
        TicketNotFound = 9,
        Unknown = 10
    }

    public enum ETckStatus
    {
        InProduction = 2,
        Available = 4,
        Delivered = 8,
        Cancelled = 10,
        Confirmado = 67
    }

    public enum ETicketMsgType
    {
        papier = 0,
        email = 1
    }

    /// <summary>
    /// Static classes of char constants rather than enums, so members compare directly with
    /// single-character values without casting; Empty is a space character.
    /// </summary>
    public static class ETipoMedida
    {
        public const char Empty = ' ';
        public const char Unidade = 'U';
        public const char Subscription = 'S';
    }

    public static class ETipoPrecificacao
    {
        public const char Unidade = 'U';
        public const char AreaLinear = 'L';
        public const char AreaQuadrada = 'Q';
        public const char AreaCircular = 'C';
        public const char UnidadeEmEscala = 'E';
        public const char Ponto = 'T';
        public const char PrePagamento = 'P';
        public const char Pacote = 'S';
        public const char Quilo = 'K';
        public const char Cesto = 'O';
        public const char PecaSemMedidaExata = 'X';
        public const char AjustaPrecoLoja = 'J';
        public const char Lugar = 'G';
        public const char AreaCubica = 'B';
    }

    /// <summary>
    /// DevolucaoPecaServicoNaoRealizado 'N' is the ticket type that the SqlCDB article query leaves
    /// out.
    /// </summary>
    public static class ETipoTicket
    {
        public const char PecaProduto = 'P';
        public const char Kilo = 'K';
        public const char Cesto = 'C';
        public const char Kit = 'I';
        public const char Aluguel = 'A';
        public const char DevolucaoPecaServicoNaoRealizado = 'N';
    }

    public enum ETvDiscountType
    {
        Manually = 0,
        Subscription = 1,
        Privilege = 2,
        Promotion = 3
    }

    public enum ETvTicketItemType
    {
        Article = 0,
        Product = 1,
        Service = 2,
        Discount = 3
    }

    public enum ETypeOrder
    {
        collectAnddeliveryNormal = 1,
        collectAnddeliveryQuickOrder = 2,
        quickDropNormal = 3,
        quickDropQuickOrder = 4
    }

    public enum EVoucherType
    {
        WithPrice = 67,
        WithoutPrice = 83,
        NotUsable = 48
    }

    public enum EnStatusPeca
    {
        ToProduce = 65,
        Produced = 68,
        Delivered = 69,
        Nullified = 88,
        Canceled = 67,
        WithThirdParty = 84,
        Product = 80,
        Rework = 82,
        PecaSemMedidaExata = 77,
        Inactive = 73
    }

    /// <summary>
    /// None is 0 and the rest run from 1 to 9 in declaration order, with TotalK directly after
    /// TotalH at 9.
    /// </summary>
    public enum TotalTypeEnum
    {
        None = 0,
        TotalA = 1,
        TotalB = 2,
        TotalC = 3,
        TotalD = 4,
        TotalE = 5,
        TotalF = 6,
        TotalG = 7,
        TotalH = 8,
        TotalK = 9
    }
}
