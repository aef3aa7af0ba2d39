/*
 * Holds one record of cce_ and uni_ values that DataContractSerializer reads and writes. Each
 * value sits in a private field behind a public property marked as a data member. Values arrive
 * two ways: the serializer calls the property setters while reading a message, or code assigns the
 * properties directly. Both paths go through the same check: a setter stores the value and calls
 * RaisePropertyChanged with the property's name only when the new value differs from the stored
 * one, and RaisePropertyChanged forwards that name to any PropertyChanged subscribers. Elements
 * the contract does not list are kept in ExtensionData, so they are written out again when the
 * object is serialized back.
 */
namespace _renriZo.SRSynchro {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="pWS_Synchro_UpdatedPrepaymentsOtherShopResult", Namespace="http://schemas.datacontract.org/2004/07/_5NetSynchroDataCentral")]
    [global::System.SerializableAttribute()]
    public partial class pWS_Synchro_UpdatedPrepaymentsOtherShopResult : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this store out of formatter-based serialization under the class's
        /// Serializable attribute, so a formatter copy drops any unlisted elements.
        /// DataContractSerializer does not reach it through the field; it goes through the
        /// ExtensionData property that IExtensibleDataObject requires. Null here just means nothing
        /// unlisted was read, or the object was built in code.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a formatter stream that lacks this field still load, leaving the
        /// field at its default (null here). It has no effect on the data contract: there every
        /// DataMember is already optional because IsRequired is left false. Nullable&lt;long&gt;
        /// gives a 64-bit range, so a value such as 3,000,000,000, which overflows int, still fits
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> cce_ID_CodigoLojaOperacaoField;
        
        /// <summary>
        /// Plain int, not nullable, unlike most numeric members. If the element is missing from a
        /// message, the setter never runs and the value stays 0, so a stored 0 looks the same
        /// whether the sender sent 0 or sent nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int cce_CodigoEmpresaLojaField;
        
        /// <summary>
        /// Strings stay null, not empty, when their element is absent. Code reading this member
        /// must handle null before calling string methods on it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_CodigoBarrasField;
        
        /// <summary>
        /// Non-nullable decimal that stays 0m when its element is missing. A decimal keeps its
        /// scale, so 12.5m and 12.50m are stored differently even though they compare equal. The
        /// setter's equality test depends on that, as noted there.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cce_SaldoAnteriorField;
        
        /// <summary>
        /// Non-nullable char that stays '\0' when nothing is read. Code can only tell "not sent"
        /// apart from a real value by checking for that zero character.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char cce_TipoOperacaoField;
        
        /// <summary>
        /// Non-nullable DateTime that stays DateTime.MinValue with Kind Unspecified when its
        /// element is missing. Code that computes with this member should check for MinValue first,
        /// because subtracting from it can go below the DateTime range and throw.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cce_DataOperacaoField;
        
        /// <summary>
        /// Second non-nullable decimal in the cce_ group. It has the same defaults and scale rules
        /// as cce_SaldoAnteriorField: 0m when absent, with the scale kept as received.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal cce_ValorOperacaoField;
        
        /// <summary>
        /// Nullable&lt;int&gt;: null means "not provided", and 0 is a real value. The setter keeps
        /// the two apart, so changing null to 0 counts as a change and raises the event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoLojaOperacaoField;
        
        /// <summary>
        /// Nullable&lt;int&gt; holding any 32-bit value from -2,147,483,648 to 2,147,483,647. Text
        /// on the wire outside that range cannot be read into this member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_SerieTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_NumeroTicketField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoFluxoCaixaField;
        
        /// <summary>
        /// Nullable&lt;int&gt;, the last integer member of the cce_ group before the string and
        /// date members that close it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> cce_CodigoClienteLojaOperacaoField;
        
        /// <summary>
        /// A string, not an integer, so whatever text arrives is stored unchanged, including
        /// leading zeros or spaces. The serializer performs no numeric parsing for it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cce_IDClienteField;
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;: null when absent. Otherwise it holds the Kind the serializer
        /// derived from the incoming text, and DateTime comparisons in the setter ignore that Kind.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> cce_DataInclusaoCentralField;
        
        /// <summary>
        /// First member of the uni_ group, which runs through uni_IdMember1Field with
        /// IDshopInfoshopField among it. Every member of the group is a reference type or nullable,
        /// so each can report "not provided" as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoFranquiaField;
        
        /// <summary>
        /// String members of the uni_ group stay null until set. The setter compares them by
        /// reference, not by text.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CodigoInternoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_NomeFantasiaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_RazaoSocialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CNPJField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_IEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CCMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EnderecoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_BairroField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CidadeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_UFField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CEPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ReferenciaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EnderecoCobrancaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_BairroCobrancaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CidadeCobrancaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_UFCobrancaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CEPCobrancaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Telefone1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Telefone2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_TelefoneFaxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EMailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EMailCobrancaField;
        
        /// <summary>
        /// Nullable&lt;char&gt;: a single code unit or null. It gives three distinct states: null,
        /// '\0', and any other character.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_StatusField;
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; backing store. When set, its value keeps the Kind it arrived
        /// with, unless a later assignment with equal ticks but a different Kind is ignored by the
        /// setter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DataInauguracaoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DataFechamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Abertura26Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Fechamento26Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_AberturaSabadoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_FechamentoSabadoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_AberturaDomingoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_FechamentoDomingoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CodigoIdeologicaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_AtivoField;
        
        /// <summary>
        /// Nullable&lt;int&gt;. Like every integer member here, it performs no range or lookup
        /// check when set; any int is accepted and stored.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoConsultorCampoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_TipoTaxaRoyaltieField;
        
        /// <summary>
        /// Nullable&lt;decimal&gt;: null when absent. A present value keeps the scale it was first
        /// stored with, because later assignments that differ only in scale are treated as equal.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorRoyaltieField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_CarenciaRoyaltieField;
        
        /// <summary>
        /// Nullable&lt;byte&gt;, so the value is limited to 0 through 255. A value such as 300
        /// cannot be represented here, and no narrower range check is applied by the setter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> uni_DiaVencimentoRoyaltieField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_TipoTaxaFundoPropagandaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorFundoPropagandaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_CarenciaFundoPropagandaField;
        
        /// <summary>
        /// Second Nullable&lt;byte&gt; member, with the same 0 to 255 limit and no further
        /// validation.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> uni_DiaVencimentoFundoPropagandaField;
        
        /// <summary>
        /// Nullable&lt;decimal&gt;. Null and 0m are distinct states and remain distinct through the
        /// setter: moving from null to 0m raises the event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorMinimoRoyaltieField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorMinimoFundoPropagandaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_TipoUnidadeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> uni_ValorAluguelField;
        
        /// <summary>
        /// Nullable&lt;int&gt; taking any 32-bit value, negative values included. The setter does
        /// not reject them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_AreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_NomeProprietarioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Fone1ProprietarioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Fone2ProprietarioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EmailProprietarioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_PossuiPaginaInternetField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_ExibeLocalizadorLojaField;
        
        /// <summary>
        /// A string rather than a numeric type, so the text is kept exactly as received. Any
        /// numeric use requires parsing by the caller, which must handle null and unparsable text.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_GoogleMapsLatitudeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_GoogleMapsLongitudeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoLocalizacaoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTipoServicoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoAparenciaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTipoProprietarioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTotemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoMarcaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTipoPrecoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoTipoAlteracoesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_InicioContratoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_TerminoContratoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_TerritorioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ObservacaoContratoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_DocumentoContratoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_FotoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoCentroComercialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoNegociadorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoLocalizacaoDetalheField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_NomeGerenteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_NomeCentroComercialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_InicioLeasingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_TerminoLeasingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ObservacaoLeasingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_DocumentoLeasingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoSoftwareField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoCalendarioField;
        
        /// <summary>
        /// Nullable&lt;char&gt; with the same three states as the other char members: null, '\0',
        /// or another character.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_ComparavelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CodigoUniversalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoCidadeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoAnimadorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoGerenteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_CodigoCandidatoField;
        
        /// <summary>
        /// String member. Its content is not validated or parsed anywhere in this type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_EntradaDadosRegularField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ModoDiarioDesdeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_PossuiFidelidadeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_code_infoshopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_ShopLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ShopLocationDetailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_OwnerShopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_BrandShopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> uni_CustomerPriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_AlterationField;
        
        /// <summary>
        /// Declared as string, so whatever text arrives is stored as-is, with no date parsing or
        /// format check. The setter compares it by reference, not by its text.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_DateAgreementSignatureField;
        
        /// <summary>
        /// Also a string, with the same behaviour as uni_DateAgreementSignatureField: stored
        /// unparsed and compared by reference.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_DateAgreementEndField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_Endereco2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_ExclusiveAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CommentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_UserCreationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DateCreationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_UserUpdateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DateUpdateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IDZoneGeoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IdMemberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_ShopSizeField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; with three states: true, false, and null when not provided. The
        /// setter treats false and null as different.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> uni_SiteWebYNField;
        
        /// <summary>
        /// Second Nullable&lt;bool&gt;. Null, true and false are kept apart exactly as for
        /// uni_SiteWebYNField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> uni_DisplayWebField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IDBusinessAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_LeasingDurationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_LeasingAreaField;
        
        /// <summary>
        /// Nullable&lt;int&gt;, so only whole numbers fit. A fractional value cannot be represented
        /// in this member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_LeasingPriceM2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_FranchiseCommentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_LeasingDateRenewField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> uni_LookDesignField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> uni_TotemField;
        
        /// <summary>
        /// This name lacks the uni_ prefix. Because no DataMember Name is set, its element name on
        /// the wire is exactly IDshopInfoshop, taken from the property.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDshopInfoshopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IDPromoterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CustomersOpinionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_CustomersOpinionEnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_TestimonyManagerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_TestimonyManagerEnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_PresentationShopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_PresentationShopEnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_PictureShopField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uni_PictureManagerField;
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;, null when absent. Equality in the setter ignores
        /// DateTime.Kind.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DatePrevMigrationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> uni_DateFirstTicket5netField;
        
        /// <summary>
        /// Last field of the type. Its property carries the highest Order, 147, so it is written
        /// last and expected last when read.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> uni_IdMember1Field;
        
        /// <summary>
        /// Browsable(false) hides this member from property grids and designers. The setter raises
        /// no PropertyChanged event, unlike the data members. On read, DataContractSerializer
        /// places elements it cannot match to a member here. On write it emits them again, so a
        /// read-then-write pass keeps content this contract does not declare.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// This DataMember sets no Order, so it takes the default and is serialized before every
        /// member that has an explicit Order. The others follow in Order sequence 1 to 147. When
        /// reading, the serializer expects that same sequence, and an element out of place is not
        /// bound to its member. No Name is set, so the element name is the property name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> cce_ID_CodigoLojaOperacao {
            get {
                return this.cce_ID_CodigoLojaOperacaoField;
            }
            set {
                // Nullable<T>.Equals(object) boxes value. A null value boxes to null, and a null
                // field equals only null. Traced: null to null gives true, so nothing happens.
                // Null to 7 gives false, so the value is stored and the event fires. 7 to 7
                // compares the values, gives true, and nothing happens.
                if ((this.cce_ID_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_ID_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_ID_CodigoLojaOperacao");
                }
            }
        }
        
        /// <summary>
        /// Order=1 places this member directly after cce_ID_CodigoLojaOperacao. Renumbering any
        /// Order shifts the element sequence that the serializer writes and expects, even when no
        /// member is added or removed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cce_CodigoEmpresaLoja {
            get {
                return this.cce_CodigoEmpresaLojaField;
            }
            set {
                // int.Equals compares values. Assigning 0 to a field already at 0, such as a fresh
                // object, raises no event. Assigning 5 stores it and raises one notification.
                if ((this.cce_CodigoEmpresaLojaField.Equals(value) != true)) {
                    this.cce_CodigoEmpresaLojaField = value;
                    this.RaisePropertyChanged("cce_CodigoEmpresaLoja");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cce_CodigoBarras {
            get {
                return this.cce_CodigoBarrasField;
            }
            set {
                // Compares by reference, not by content. Setting the same string instance twice
                // raises nothing. Two separately built strings that both read "ABC" are different
                // instances, so the second assignment stores and notifies even though the text is
                // unchanged. Null to null raises nothing.
                if ((object.ReferenceEquals(this.cce_CodigoBarrasField, value) != true)) {
                    this.cce_CodigoBarrasField = value;
                    this.RaisePropertyChanged("cce_CodigoBarras");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal cce_SaldoAnterior {
            get {
                return this.cce_SaldoAnteriorField;
            }
            set {
                // decimal.Equals compares numeric value. If the field holds 12.5m and 12.50m is
                // assigned, Equals returns true, so the field keeps 12.5m and no event fires. When
                // serialized, the value is written with the stored scale, not the assigned one.
                if ((this.cce_SaldoAnteriorField.Equals(value) != true)) {
                    this.cce_SaldoAnteriorField = value;
                    this.RaisePropertyChanged("cce_SaldoAnterior");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char cce_TipoOperacao {
            get {
                return this.cce_TipoOperacaoField;
            }
            set {
                // char.Equals compares code units, so 'a' and 'A' differ and the change raises the
                // event. Setting the same character again does not.
                if ((this.cce_TipoOperacaoField.Equals(value) != true)) {
                    this.cce_TipoOperacaoField = value;
                    this.RaisePropertyChanged("cce_TipoOperacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime cce_DataOperacao {
            get {
                return this.cce_DataOperacaoField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning a Utc value with
                // the same ticks as a stored Local value leaves the stored Local value and raises
                // nothing. The Kind that stays affects how the serializer writes the time zone
                // part of the value.
                if ((this.cce_DataOperacaoField.Equals(value) != true)) {
                    this.cce_DataOperacaoField = value;
                    this.RaisePropertyChanged("cce_DataOperacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal cce_ValorOperacao {
            get {
                return this.cce_ValorOperacaoField;
            }
            set {
                // Same numeric-value equality as cce_SaldoAnterior. A change that affects only
                // scale is dropped, so 3.10m assigned over 3.1m leaves 3.1m stored.
                if ((this.cce_ValorOperacaoField.Equals(value) != true)) {
                    this.cce_ValorOperacaoField = value;
                    this.RaisePropertyChanged("cce_ValorOperacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> cce_CodigoLojaOperacao {
            get {
                return this.cce_CodigoLojaOperacaoField;
            }
            set {
                // Assigning 0 when the field is null boxes 0, which is not null. Equals therefore
                // returns false, the field becomes 0, and the event fires. Assigning null
                // afterwards fires it again.
                if ((this.cce_CodigoLojaOperacaoField.Equals(value) != true)) {
                    this.cce_CodigoLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_CodigoLojaOperacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> cce_SerieTicket {
            get {
                return this.cce_SerieTicketField;
            }
            set {
                // Order=8. The nullable check is the same as in the other Nullable<int> members:
                // only a different value, or a switch between null and a value, counts as a
                // change.
                if ((this.cce_SerieTicketField.Equals(value) != true)) {
                    this.cce_SerieTicketField = value;
                    this.RaisePropertyChanged("cce_SerieTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> cce_NumeroTicket {
            get {
                return this.cce_NumeroTicketField;
            }
            set {
                // One PropertyChanged call at most per assignment. Setting this member from 10 to
                // 11 and back to 10 produces two notifications, because each step differs from the
                // value then stored.
                if ((this.cce_NumeroTicketField.Equals(value) != true)) {
                    this.cce_NumeroTicketField = value;
                    this.RaisePropertyChanged("cce_NumeroTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> cce_CodigoFluxoCaixa {
            get {
                return this.cce_CodigoFluxoCaixaField;
            }
            set {
                // Order=10. When reading, this setter runs only if the element is present; when it
                // is missing, the field keeps whatever it held before.
                if ((this.cce_CodigoFluxoCaixaField.Equals(value) != true)) {
                    this.cce_CodigoFluxoCaixaField = value;
                    this.RaisePropertyChanged("cce_CodigoFluxoCaixa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> cce_CodigoClienteLojaOperacao {
            get {
                return this.cce_CodigoClienteLojaOperacaoField;
            }
            set {
                // Order=11. As with the other setters, the field is written before the event is
                // raised, so a handler reading this property already sees the new value.
                if ((this.cce_CodigoClienteLojaOperacaoField.Equals(value) != true)) {
                    this.cce_CodigoClienteLojaOperacaoField = value;
                    this.RaisePropertyChanged("cce_CodigoClienteLojaOperacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string cce_IDCliente {
            get {
                return this.cce_IDClienteField;
            }
            set {
                // Reference comparison as in cce_CodigoBarras. A string holding the same
                // characters but held by a different instance triggers a store and a notification.
                if ((object.ReferenceEquals(this.cce_IDClienteField, value) != true)) {
                    this.cce_IDClienteField = value;
                    this.RaisePropertyChanged("cce_IDCliente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.DateTime> cce_DataInclusaoCentral {
            get {
                return this.cce_DataInclusaoCentralField;
            }
            set {
                // Nullable<DateTime> in Order 13, the last cce_ member. Null to a date, or a date
                // to null, is a change; equal ticks with a different Kind is not.
                if ((this.cce_DataInclusaoCentralField.Equals(value) != true)) {
                    this.cce_DataInclusaoCentralField = value;
                    this.RaisePropertyChanged("cce_DataInclusaoCentral");
                }
            }
        }
        
        /// <summary>
        /// Order=14 begins the uni_ members, which continue in unbroken sequence up to Order=147. A
        /// new member inserted among them needs an Order that does not disturb the existing
        /// sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> uni_Codigo {
            get {
                return this.uni_CodigoField;
            }
            set {
                if ((this.uni_CodigoField.Equals(value) != true)) {
                    this.uni_CodigoField = value;
                    this.RaisePropertyChanged("uni_Codigo");
                }
            }
        }
        
        /// <summary>
        /// Same Nullable&lt;int&gt; change check as uni_Codigo. A value equal to the stored one, or
        /// null replacing null, leaves the object untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> uni_CodigoFranquia {
            get {
                return this.uni_CodigoFranquiaField;
            }
            set {
                if ((this.uni_CodigoFranquiaField.Equals(value) != true)) {
                    this.uni_CodigoFranquiaField = value;
                    this.RaisePropertyChanged("uni_CodigoFranquia");
                }
            }
        }
        
        /// <summary>
        /// Order=16. A string member whose null and empty states stay distinct: going from null to
        /// "" is a change, because the two are different references.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string uni_CodigoInterno {
            get {
                return this.uni_CodigoInternoField;
            }
            set {
                // Empty strings may or may not be the same instance depending on how they were
                // produced. Assigning "" over an existing "" can therefore raise the event or not,
                // and listeners must tolerate repeated notifications.
                if ((object.ReferenceEquals(this.uni_CodigoInternoField, value) != true)) {
                    this.uni_CodigoInternoField = value;
                    this.RaisePropertyChanged("uni_CodigoInterno");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string uni_NomeFantasia {
            get {
                return this.uni_NomeFantasiaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_NomeFantasiaField, value) != true)) {
                    this.uni_NomeFantasiaField = value;
                    this.RaisePropertyChanged("uni_NomeFantasia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string uni_RazaoSocial {
            get {
                return this.uni_RazaoSocialField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_RazaoSocialField, value) != true)) {
                    this.uni_RazaoSocialField = value;
                    this.RaisePropertyChanged("uni_RazaoSocial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string uni_CNPJ {
            get {
                return this.uni_CNPJField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CNPJField, value) != true)) {
                    this.uni_CNPJField = value;
                    this.RaisePropertyChanged("uni_CNPJ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string uni_IE {
            get {
                return this.uni_IEField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_IEField, value) != true)) {
                    this.uni_IEField = value;
                    this.RaisePropertyChanged("uni_IE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string uni_CCM {
            get {
                return this.uni_CCMField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CCMField, value) != true)) {
                    this.uni_CCMField = value;
                    this.RaisePropertyChanged("uni_CCM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string uni_Endereco {
            get {
                return this.uni_EnderecoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EnderecoField, value) != true)) {
                    this.uni_EnderecoField = value;
                    this.RaisePropertyChanged("uni_Endereco");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string uni_Bairro {
            get {
                return this.uni_BairroField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_BairroField, value) != true)) {
                    this.uni_BairroField = value;
                    this.RaisePropertyChanged("uni_Bairro");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string uni_Cidade {
            get {
                return this.uni_CidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CidadeField, value) != true)) {
                    this.uni_CidadeField = value;
                    this.RaisePropertyChanged("uni_Cidade");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string uni_UF {
            get {
                return this.uni_UFField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_UFField, value) != true)) {
                    this.uni_UFField = value;
                    this.RaisePropertyChanged("uni_UF");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string uni_CEP {
            get {
                return this.uni_CEPField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CEPField, value) != true)) {
                    this.uni_CEPField = value;
                    this.RaisePropertyChanged("uni_CEP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string uni_Referencia {
            get {
                return this.uni_ReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ReferenciaField, value) != true)) {
                    this.uni_ReferenciaField = value;
                    this.RaisePropertyChanged("uni_Referencia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string uni_EnderecoCobranca {
            get {
                return this.uni_EnderecoCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EnderecoCobrancaField, value) != true)) {
                    this.uni_EnderecoCobrancaField = value;
                    this.RaisePropertyChanged("uni_EnderecoCobranca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string uni_BairroCobranca {
            get {
                return this.uni_BairroCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_BairroCobrancaField, value) != true)) {
                    this.uni_BairroCobrancaField = value;
                    this.RaisePropertyChanged("uni_BairroCobranca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string uni_CidadeCobranca {
            get {
                return this.uni_CidadeCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CidadeCobrancaField, value) != true)) {
                    this.uni_CidadeCobrancaField = value;
                    this.RaisePropertyChanged("uni_CidadeCobranca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string uni_UFCobranca {
            get {
                return this.uni_UFCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_UFCobrancaField, value) != true)) {
                    this.uni_UFCobrancaField = value;
                    this.RaisePropertyChanged("uni_UFCobranca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string uni_CEPCobranca {
            get {
                return this.uni_CEPCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CEPCobrancaField, value) != true)) {
                    this.uni_CEPCobrancaField = value;
                    this.RaisePropertyChanged("uni_CEPCobranca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string uni_Telefone1 {
            get {
                return this.uni_Telefone1Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Telefone1Field, value) != true)) {
                    this.uni_Telefone1Field = value;
                    this.RaisePropertyChanged("uni_Telefone1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string uni_Telefone2 {
            get {
                return this.uni_Telefone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Telefone2Field, value) != true)) {
                    this.uni_Telefone2Field = value;
                    this.RaisePropertyChanged("uni_Telefone2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string uni_TelefoneFax {
            get {
                return this.uni_TelefoneFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_TelefoneFaxField, value) != true)) {
                    this.uni_TelefoneFaxField = value;
                    this.RaisePropertyChanged("uni_TelefoneFax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string uni_EMail {
            get {
                return this.uni_EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EMailField, value) != true)) {
                    this.uni_EMailField = value;
                    this.RaisePropertyChanged("uni_EMail");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string uni_EMailCobranca {
            get {
                return this.uni_EMailCobrancaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EMailCobrancaField, value) != true)) {
                    this.uni_EMailCobrancaField = value;
                    this.RaisePropertyChanged("uni_EMailCobranca");
                }
            }
        }
        
        /// <summary>
        /// Order=38, the first Nullable&lt;char&gt; among the uni_ members. Its setter follows the
        /// nullable Equals path rather than the reference path used for strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<char> uni_Status {
            get {
                return this.uni_StatusField;
            }
            set {
                // Traced: field null, assign 'S', and the boxed 'S' is not null, so it is stored
                // and notified. Assign 'S' again, char.Equals is true, and nothing happens. Assign
                // null, a non-null field never equals null, so it is stored and notified.
                if ((this.uni_StatusField.Equals(value) != true)) {
                    this.uni_StatusField = value;
                    this.RaisePropertyChanged("uni_Status");
                }
            }
        }
        
        /// <summary>
        /// Order=39. A Nullable&lt;DateTime&gt; whose change test ignores Kind, so the Kind of the
        /// first non-null value assigned stays until a value with different ticks replaces it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<System.DateTime> uni_DataInauguracao {
            get {
                return this.uni_DataInauguracaoField;
            }
            set {
                if ((this.uni_DataInauguracaoField.Equals(value) != true)) {
                    this.uni_DataInauguracaoField = value;
                    this.RaisePropertyChanged("uni_DataInauguracao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<System.DateTime> uni_DataFechamento {
            get {
                return this.uni_DataFechamentoField;
            }
            set {
                if ((this.uni_DataFechamentoField.Equals(value) != true)) {
                    this.uni_DataFechamentoField = value;
                    this.RaisePropertyChanged("uni_DataFechamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string uni_Abertura26 {
            get {
                return this.uni_Abertura26Field;
            }
            set {
                // String compared by reference. Text holding the same value but read in a separate
                // message is a different instance, so copying values from one deserialized object
                // to another notifies for every string even when nothing changed.
                if ((object.ReferenceEquals(this.uni_Abertura26Field, value) != true)) {
                    this.uni_Abertura26Field = value;
                    this.RaisePropertyChanged("uni_Abertura26");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string uni_Fechamento26 {
            get {
                return this.uni_Fechamento26Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Fechamento26Field, value) != true)) {
                    this.uni_Fechamento26Field = value;
                    this.RaisePropertyChanged("uni_Fechamento26");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string uni_AberturaSabado {
            get {
                return this.uni_AberturaSabadoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_AberturaSabadoField, value) != true)) {
                    this.uni_AberturaSabadoField = value;
                    this.RaisePropertyChanged("uni_AberturaSabado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string uni_FechamentoSabado {
            get {
                return this.uni_FechamentoSabadoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_FechamentoSabadoField, value) != true)) {
                    this.uni_FechamentoSabadoField = value;
                    this.RaisePropertyChanged("uni_FechamentoSabado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string uni_AberturaDomingo {
            get {
                return this.uni_AberturaDomingoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_AberturaDomingoField, value) != true)) {
                    this.uni_AberturaDomingoField = value;
                    this.RaisePropertyChanged("uni_AberturaDomingo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string uni_FechamentoDomingo {
            get {
                return this.uni_FechamentoDomingoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_FechamentoDomingoField, value) != true)) {
                    this.uni_FechamentoDomingoField = value;
                    this.RaisePropertyChanged("uni_FechamentoDomingo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string uni_CodigoIdeologica {
            get {
                return this.uni_CodigoIdeologicaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CodigoIdeologicaField, value) != true)) {
                    this.uni_CodigoIdeologicaField = value;
                    this.RaisePropertyChanged("uni_CodigoIdeologica");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Nullable<char> uni_Ativo {
            get {
                return this.uni_AtivoField;
            }
            set {
                if ((this.uni_AtivoField.Equals(value) != true)) {
                    this.uni_AtivoField = value;
                    this.RaisePropertyChanged("uni_Ativo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> uni_CodigoConsultorCampo {
            get {
                return this.uni_CodigoConsultorCampoField;
            }
            set {
                if ((this.uni_CodigoConsultorCampoField.Equals(value) != true)) {
                    this.uni_CodigoConsultorCampoField = value;
                    this.RaisePropertyChanged("uni_CodigoConsultorCampo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<char> uni_TipoTaxaRoyaltie {
            get {
                return this.uni_TipoTaxaRoyaltieField;
            }
            set {
                if ((this.uni_TipoTaxaRoyaltieField.Equals(value) != true)) {
                    this.uni_TipoTaxaRoyaltieField = value;
                    this.RaisePropertyChanged("uni_TipoTaxaRoyaltie");
                }
            }
        }
        
        /// <summary>
        /// Order=51. A Nullable&lt;decimal&gt; where 100m and 100.00m are equal for the setter, so
        /// the stored scale is whichever non-null value first landed after null or after a
        /// different amount.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<decimal> uni_ValorRoyaltie {
            get {
                return this.uni_ValorRoyaltieField;
            }
            set {
                // Traced: field 0.5m, assign 0.50m, Equals returns true, so there is no store and
                // no event. Assign 0.6m, Equals returns false, so 0.6m is stored and the event
                // fires. Assign null, so null is stored and the event fires.
                if ((this.uni_ValorRoyaltieField.Equals(value) != true)) {
                    this.uni_ValorRoyaltieField = value;
                    this.RaisePropertyChanged("uni_ValorRoyaltie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<System.DateTime> uni_CarenciaRoyaltie {
            get {
                return this.uni_CarenciaRoyaltieField;
            }
            set {
                if ((this.uni_CarenciaRoyaltieField.Equals(value) != true)) {
                    this.uni_CarenciaRoyaltieField = value;
                    this.RaisePropertyChanged("uni_CarenciaRoyaltie");
                }
            }
        }
        
        /// <summary>
        /// Order=53. Nullable&lt;byte&gt;, so only 0 to 255 can reach this setter. A caller holding
        /// a larger int must convert it before assigning, and that conversion is where out-of-range
        /// values fail or wrap.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<byte> uni_DiaVencimentoRoyaltie {
            get {
                return this.uni_DiaVencimentoRoyaltieField;
            }
            set {
                // byte.Equals receives the boxed byte, so 5 and 5 compare equal and raise nothing,
                // while null and 0 compare unequal and raise the event.
                if ((this.uni_DiaVencimentoRoyaltieField.Equals(value) != true)) {
                    this.uni_DiaVencimentoRoyaltieField = value;
                    this.RaisePropertyChanged("uni_DiaVencimentoRoyaltie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<char> uni_TipoTaxaFundoPropaganda {
            get {
                return this.uni_TipoTaxaFundoPropagandaField;
            }
            set {
                if ((this.uni_TipoTaxaFundoPropagandaField.Equals(value) != true)) {
                    this.uni_TipoTaxaFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_TipoTaxaFundoPropaganda");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<decimal> uni_ValorFundoPropaganda {
            get {
                return this.uni_ValorFundoPropagandaField;
            }
            set {
                if ((this.uni_ValorFundoPropagandaField.Equals(value) != true)) {
                    this.uni_ValorFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_ValorFundoPropaganda");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<System.DateTime> uni_CarenciaFundoPropaganda {
            get {
                return this.uni_CarenciaFundoPropagandaField;
            }
            set {
                if ((this.uni_CarenciaFundoPropagandaField.Equals(value) != true)) {
                    this.uni_CarenciaFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_CarenciaFundoPropaganda");
                }
            }
        }
        
        /// <summary>
        /// Order=57. Same byte range and change rules as uni_DiaVencimentoRoyaltie.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Nullable<byte> uni_DiaVencimentoFundoPropaganda {
            get {
                return this.uni_DiaVencimentoFundoPropagandaField;
            }
            set {
                if ((this.uni_DiaVencimentoFundoPropagandaField.Equals(value) != true)) {
                    this.uni_DiaVencimentoFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_DiaVencimentoFundoPropaganda");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<decimal> uni_ValorMinimoRoyaltie {
            get {
                return this.uni_ValorMinimoRoyaltieField;
            }
            set {
                if ((this.uni_ValorMinimoRoyaltieField.Equals(value) != true)) {
                    this.uni_ValorMinimoRoyaltieField = value;
                    this.RaisePropertyChanged("uni_ValorMinimoRoyaltie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<decimal> uni_ValorMinimoFundoPropaganda {
            get {
                return this.uni_ValorMinimoFundoPropagandaField;
            }
            set {
                if ((this.uni_ValorMinimoFundoPropagandaField.Equals(value) != true)) {
                    this.uni_ValorMinimoFundoPropagandaField = value;
                    this.RaisePropertyChanged("uni_ValorMinimoFundoPropaganda");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.Nullable<char> uni_TipoUnidade {
            get {
                return this.uni_TipoUnidadeField;
            }
            set {
                if ((this.uni_TipoUnidadeField.Equals(value) != true)) {
                    this.uni_TipoUnidadeField = value;
                    this.RaisePropertyChanged("uni_TipoUnidade");
                }
            }
        }
        
        /// <summary>
        /// Order=61. Nullable&lt;decimal&gt; with the same scale-preserving equality as the other
        /// decimal members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.Nullable<decimal> uni_ValorAluguel {
            get {
                return this.uni_ValorAluguelField;
            }
            set {
                if ((this.uni_ValorAluguelField.Equals(value) != true)) {
                    this.uni_ValorAluguelField = value;
                    this.RaisePropertyChanged("uni_ValorAluguel");
                }
            }
        }
        
        /// <summary>
        /// Order=62. Nullable&lt;int&gt;: a whole number only, with no unit or range enforced by
        /// this type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<int> uni_Area {
            get {
                return this.uni_AreaField;
            }
            set {
                if ((this.uni_AreaField.Equals(value) != true)) {
                    this.uni_AreaField = value;
                    this.RaisePropertyChanged("uni_Area");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string uni_NomeProprietario {
            get {
                return this.uni_NomeProprietarioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_NomeProprietarioField, value) != true)) {
                    this.uni_NomeProprietarioField = value;
                    this.RaisePropertyChanged("uni_NomeProprietario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string uni_Fone1Proprietario {
            get {
                return this.uni_Fone1ProprietarioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Fone1ProprietarioField, value) != true)) {
                    this.uni_Fone1ProprietarioField = value;
                    this.RaisePropertyChanged("uni_Fone1Proprietario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string uni_Fone2Proprietario {
            get {
                return this.uni_Fone2ProprietarioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Fone2ProprietarioField, value) != true)) {
                    this.uni_Fone2ProprietarioField = value;
                    this.RaisePropertyChanged("uni_Fone2Proprietario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string uni_EmailProprietario {
            get {
                return this.uni_EmailProprietarioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EmailProprietarioField, value) != true)) {
                    this.uni_EmailProprietarioField = value;
                    this.RaisePropertyChanged("uni_EmailProprietario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<char> uni_PossuiPaginaInternet {
            get {
                return this.uni_PossuiPaginaInternetField;
            }
            set {
                if ((this.uni_PossuiPaginaInternetField.Equals(value) != true)) {
                    this.uni_PossuiPaginaInternetField = value;
                    this.RaisePropertyChanged("uni_PossuiPaginaInternet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.Nullable<char> uni_ExibeLocalizadorLoja {
            get {
                return this.uni_ExibeLocalizadorLojaField;
            }
            set {
                if ((this.uni_ExibeLocalizadorLojaField.Equals(value) != true)) {
                    this.uni_ExibeLocalizadorLojaField = value;
                    this.RaisePropertyChanged("uni_ExibeLocalizadorLoja");
                }
            }
        }
        
        /// <summary>
        /// Order=69. Held as string, so no numeric parsing happens in the setter; formatting and
        /// culture are the caller's concern when turning it into a number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string uni_GoogleMapsLatitude {
            get {
                return this.uni_GoogleMapsLatitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_GoogleMapsLatitudeField, value) != true)) {
                    this.uni_GoogleMapsLatitudeField = value;
                    this.RaisePropertyChanged("uni_GoogleMapsLatitude");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string uni_GoogleMapsLongitude {
            get {
                return this.uni_GoogleMapsLongitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_GoogleMapsLongitudeField, value) != true)) {
                    this.uni_GoogleMapsLongitudeField = value;
                    this.RaisePropertyChanged("uni_GoogleMapsLongitude");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<int> uni_CodigoLocalizacao {
            get {
                return this.uni_CodigoLocalizacaoField;
            }
            set {
                if ((this.uni_CodigoLocalizacaoField.Equals(value) != true)) {
                    this.uni_CodigoLocalizacaoField = value;
                    this.RaisePropertyChanged("uni_CodigoLocalizacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<int> uni_CodigoTipoServico {
            get {
                return this.uni_CodigoTipoServicoField;
            }
            set {
                if ((this.uni_CodigoTipoServicoField.Equals(value) != true)) {
                    this.uni_CodigoTipoServicoField = value;
                    this.RaisePropertyChanged("uni_CodigoTipoServico");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public System.Nullable<int> uni_CodigoAparencia {
            get {
                return this.uni_CodigoAparenciaField;
            }
            set {
                if ((this.uni_CodigoAparenciaField.Equals(value) != true)) {
                    this.uni_CodigoAparenciaField = value;
                    this.RaisePropertyChanged("uni_CodigoAparencia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<int> uni_CodigoTipoProprietario {
            get {
                return this.uni_CodigoTipoProprietarioField;
            }
            set {
                if ((this.uni_CodigoTipoProprietarioField.Equals(value) != true)) {
                    this.uni_CodigoTipoProprietarioField = value;
                    this.RaisePropertyChanged("uni_CodigoTipoProprietario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<int> uni_CodigoTotem {
            get {
                return this.uni_CodigoTotemField;
            }
            set {
                if ((this.uni_CodigoTotemField.Equals(value) != true)) {
                    this.uni_CodigoTotemField = value;
                    this.RaisePropertyChanged("uni_CodigoTotem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<int> uni_CodigoMarca {
            get {
                return this.uni_CodigoMarcaField;
            }
            set {
                if ((this.uni_CodigoMarcaField.Equals(value) != true)) {
                    this.uni_CodigoMarcaField = value;
                    this.RaisePropertyChanged("uni_CodigoMarca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<int> uni_CodigoTipoPreco {
            get {
                return this.uni_CodigoTipoPrecoField;
            }
            set {
                if ((this.uni_CodigoTipoPrecoField.Equals(value) != true)) {
                    this.uni_CodigoTipoPrecoField = value;
                    this.RaisePropertyChanged("uni_CodigoTipoPreco");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Nullable<int> uni_CodigoTipoAlteracoes {
            get {
                return this.uni_CodigoTipoAlteracoesField;
            }
            set {
                if ((this.uni_CodigoTipoAlteracoesField.Equals(value) != true)) {
                    this.uni_CodigoTipoAlteracoesField = value;
                    this.RaisePropertyChanged("uni_CodigoTipoAlteracoes");
                }
            }
        }
        
        /// <summary>
        /// Order=79. Nullable&lt;DateTime&gt;. This type applies no ordering rule between it and
        /// the other date members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<System.DateTime> uni_InicioContrato {
            get {
                return this.uni_InicioContratoField;
            }
            set {
                if ((this.uni_InicioContratoField.Equals(value) != true)) {
                    this.uni_InicioContratoField = value;
                    this.RaisePropertyChanged("uni_InicioContrato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<System.DateTime> uni_TerminoContrato {
            get {
                return this.uni_TerminoContratoField;
            }
            set {
                if ((this.uni_TerminoContratoField.Equals(value) != true)) {
                    this.uni_TerminoContratoField = value;
                    this.RaisePropertyChanged("uni_TerminoContrato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public string uni_Territorio {
            get {
                return this.uni_TerritorioField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_TerritorioField, value) != true)) {
                    this.uni_TerritorioField = value;
                    this.RaisePropertyChanged("uni_Territorio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string uni_ObservacaoContrato {
            get {
                return this.uni_ObservacaoContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ObservacaoContratoField, value) != true)) {
                    this.uni_ObservacaoContratoField = value;
                    this.RaisePropertyChanged("uni_ObservacaoContrato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string uni_DocumentoContrato {
            get {
                return this.uni_DocumentoContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_DocumentoContratoField, value) != true)) {
                    this.uni_DocumentoContratoField = value;
                    this.RaisePropertyChanged("uni_DocumentoContrato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public string uni_Foto {
            get {
                return this.uni_FotoField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_FotoField, value) != true)) {
                    this.uni_FotoField = value;
                    this.RaisePropertyChanged("uni_Foto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<int> uni_CodigoCentroComercial {
            get {
                return this.uni_CodigoCentroComercialField;
            }
            set {
                if ((this.uni_CodigoCentroComercialField.Equals(value) != true)) {
                    this.uni_CodigoCentroComercialField = value;
                    this.RaisePropertyChanged("uni_CodigoCentroComercial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Nullable<int> uni_CodigoNegociador {
            get {
                return this.uni_CodigoNegociadorField;
            }
            set {
                if ((this.uni_CodigoNegociadorField.Equals(value) != true)) {
                    this.uni_CodigoNegociadorField = value;
                    this.RaisePropertyChanged("uni_CodigoNegociador");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.Nullable<int> uni_CodigoLocalizacaoDetalhe {
            get {
                return this.uni_CodigoLocalizacaoDetalheField;
            }
            set {
                if ((this.uni_CodigoLocalizacaoDetalheField.Equals(value) != true)) {
                    this.uni_CodigoLocalizacaoDetalheField = value;
                    this.RaisePropertyChanged("uni_CodigoLocalizacaoDetalhe");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.Nullable<int> uni_CodigoEmpresa {
            get {
                return this.uni_CodigoEmpresaField;
            }
            set {
                if ((this.uni_CodigoEmpresaField.Equals(value) != true)) {
                    this.uni_CodigoEmpresaField = value;
                    this.RaisePropertyChanged("uni_CodigoEmpresa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string uni_NomeGerente {
            get {
                return this.uni_NomeGerenteField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_NomeGerenteField, value) != true)) {
                    this.uni_NomeGerenteField = value;
                    this.RaisePropertyChanged("uni_NomeGerente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string uni_NomeCentroComercial {
            get {
                return this.uni_NomeCentroComercialField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_NomeCentroComercialField, value) != true)) {
                    this.uni_NomeCentroComercialField = value;
                    this.RaisePropertyChanged("uni_NomeCentroComercial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<System.DateTime> uni_InicioLeasing {
            get {
                return this.uni_InicioLeasingField;
            }
            set {
                if ((this.uni_InicioLeasingField.Equals(value) != true)) {
                    this.uni_InicioLeasingField = value;
                    this.RaisePropertyChanged("uni_InicioLeasing");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<System.DateTime> uni_TerminoLeasing {
            get {
                return this.uni_TerminoLeasingField;
            }
            set {
                if ((this.uni_TerminoLeasingField.Equals(value) != true)) {
                    this.uni_TerminoLeasingField = value;
                    this.RaisePropertyChanged("uni_TerminoLeasing");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string uni_ObservacaoLeasing {
            get {
                return this.uni_ObservacaoLeasingField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ObservacaoLeasingField, value) != true)) {
                    this.uni_ObservacaoLeasingField = value;
                    this.RaisePropertyChanged("uni_ObservacaoLeasing");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public string uni_DocumentoLeasing {
            get {
                return this.uni_DocumentoLeasingField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_DocumentoLeasingField, value) != true)) {
                    this.uni_DocumentoLeasingField = value;
                    this.RaisePropertyChanged("uni_DocumentoLeasing");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<int> uni_CodigoSoftware {
            get {
                return this.uni_CodigoSoftwareField;
            }
            set {
                if ((this.uni_CodigoSoftwareField.Equals(value) != true)) {
                    this.uni_CodigoSoftwareField = value;
                    this.RaisePropertyChanged("uni_CodigoSoftware");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public System.Nullable<int> uni_CodigoCalendario {
            get {
                return this.uni_CodigoCalendarioField;
            }
            set {
                if ((this.uni_CodigoCalendarioField.Equals(value) != true)) {
                    this.uni_CodigoCalendarioField = value;
                    this.RaisePropertyChanged("uni_CodigoCalendario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Nullable<char> uni_Comparavel {
            get {
                return this.uni_ComparavelField;
            }
            set {
                if ((this.uni_ComparavelField.Equals(value) != true)) {
                    this.uni_ComparavelField = value;
                    this.RaisePropertyChanged("uni_Comparavel");
                }
            }
        }
        
        /// <summary>
        /// Order=98. A string member compared by reference like the others. An assignment raises
        /// the event exactly when the reference differs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public string uni_CodigoUniversal {
            get {
                return this.uni_CodigoUniversalField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CodigoUniversalField, value) != true)) {
                    this.uni_CodigoUniversalField = value;
                    this.RaisePropertyChanged("uni_CodigoUniversal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<int> uni_CodigoCidade {
            get {
                return this.uni_CodigoCidadeField;
            }
            set {
                if ((this.uni_CodigoCidadeField.Equals(value) != true)) {
                    this.uni_CodigoCidadeField = value;
                    this.RaisePropertyChanged("uni_CodigoCidade");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Nullable<int> uni_CodigoAnimador {
            get {
                return this.uni_CodigoAnimadorField;
            }
            set {
                if ((this.uni_CodigoAnimadorField.Equals(value) != true)) {
                    this.uni_CodigoAnimadorField = value;
                    this.RaisePropertyChanged("uni_CodigoAnimador");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Nullable<int> uni_CodigoGerente {
            get {
                return this.uni_CodigoGerenteField;
            }
            set {
                if ((this.uni_CodigoGerenteField.Equals(value) != true)) {
                    this.uni_CodigoGerenteField = value;
                    this.RaisePropertyChanged("uni_CodigoGerente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<int> uni_CodigoCandidato {
            get {
                return this.uni_CodigoCandidatoField;
            }
            set {
                if ((this.uni_CodigoCandidatoField.Equals(value) != true)) {
                    this.uni_CodigoCandidatoField = value;
                    this.RaisePropertyChanged("uni_CodigoCandidato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string uni_EntradaDadosRegular {
            get {
                return this.uni_EntradaDadosRegularField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_EntradaDadosRegularField, value) != true)) {
                    this.uni_EntradaDadosRegularField = value;
                    this.RaisePropertyChanged("uni_EntradaDadosRegular");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public string uni_ModoDiarioDesde {
            get {
                return this.uni_ModoDiarioDesdeField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ModoDiarioDesdeField, value) != true)) {
                    this.uni_ModoDiarioDesdeField = value;
                    this.RaisePropertyChanged("uni_ModoDiarioDesde");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public System.Nullable<char> uni_PossuiFidelidade {
            get {
                return this.uni_PossuiFidelidadeField;
            }
            set {
                if ((this.uni_PossuiFidelidadeField.Equals(value) != true)) {
                    this.uni_PossuiFidelidadeField = value;
                    this.RaisePropertyChanged("uni_PossuiFidelidade");
                }
            }
        }
        
        /// <summary>
        /// Order=106. The property name contains underscores beyond the prefix; since no DataMember
        /// Name is set, the element name on the wire is this exact name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public string uni_code_infoshop {
            get {
                return this.uni_code_infoshopField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_code_infoshopField, value) != true)) {
                    this.uni_code_infoshopField = value;
                    this.RaisePropertyChanged("uni_code_infoshop");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.Nullable<int> uni_ShopLocation {
            get {
                return this.uni_ShopLocationField;
            }
            set {
                if ((this.uni_ShopLocationField.Equals(value) != true)) {
                    this.uni_ShopLocationField = value;
                    this.RaisePropertyChanged("uni_ShopLocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public string uni_ShopLocationDetail {
            get {
                return this.uni_ShopLocationDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ShopLocationDetailField, value) != true)) {
                    this.uni_ShopLocationDetailField = value;
                    this.RaisePropertyChanged("uni_ShopLocationDetail");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public System.Nullable<int> uni_OwnerShop {
            get {
                return this.uni_OwnerShopField;
            }
            set {
                if ((this.uni_OwnerShopField.Equals(value) != true)) {
                    this.uni_OwnerShopField = value;
                    this.RaisePropertyChanged("uni_OwnerShop");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public System.Nullable<int> uni_BrandShop {
            get {
                return this.uni_BrandShopField;
            }
            set {
                if ((this.uni_BrandShopField.Equals(value) != true)) {
                    this.uni_BrandShopField = value;
                    this.RaisePropertyChanged("uni_BrandShop");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public System.Nullable<char> uni_CustomerPrice {
            get {
                return this.uni_CustomerPriceField;
            }
            set {
                if ((this.uni_CustomerPriceField.Equals(value) != true)) {
                    this.uni_CustomerPriceField = value;
                    this.RaisePropertyChanged("uni_CustomerPrice");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public System.Nullable<int> uni_Alteration {
            get {
                return this.uni_AlterationField;
            }
            set {
                if ((this.uni_AlterationField.Equals(value) != true)) {
                    this.uni_AlterationField = value;
                    this.RaisePropertyChanged("uni_Alteration");
                }
            }
        }
        
        /// <summary>
        /// Order=113. A string in a slot whose neighbours are strings too, so any text the sender
        /// provides is accepted without interpretation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public string uni_DateAgreementSignature {
            get {
                return this.uni_DateAgreementSignatureField;
            }
            set {
                // Reference comparison: reassigning the same instance is ignored, while a new
                // instance with identical text is stored and announced.
                if ((object.ReferenceEquals(this.uni_DateAgreementSignatureField, value) != true)) {
                    this.uni_DateAgreementSignatureField = value;
                    this.RaisePropertyChanged("uni_DateAgreementSignature");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public string uni_DateAgreementEnd {
            get {
                return this.uni_DateAgreementEndField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_DateAgreementEndField, value) != true)) {
                    this.uni_DateAgreementEndField = value;
                    this.RaisePropertyChanged("uni_DateAgreementEnd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public string uni_Endereco2 {
            get {
                return this.uni_Endereco2Field;
            }
            set {
                if ((object.ReferenceEquals(this.uni_Endereco2Field, value) != true)) {
                    this.uni_Endereco2Field = value;
                    this.RaisePropertyChanged("uni_Endereco2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public string uni_ExclusiveArea {
            get {
                return this.uni_ExclusiveAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_ExclusiveAreaField, value) != true)) {
                    this.uni_ExclusiveAreaField = value;
                    this.RaisePropertyChanged("uni_ExclusiveArea");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public string uni_Comment {
            get {
                return this.uni_CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CommentField, value) != true)) {
                    this.uni_CommentField = value;
                    this.RaisePropertyChanged("uni_Comment");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public string uni_UserCreation {
            get {
                return this.uni_UserCreationField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_UserCreationField, value) != true)) {
                    this.uni_UserCreationField = value;
                    this.RaisePropertyChanged("uni_UserCreation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public System.Nullable<System.DateTime> uni_DateCreation {
            get {
                return this.uni_DateCreationField;
            }
            set {
                if ((this.uni_DateCreationField.Equals(value) != true)) {
                    this.uni_DateCreationField = value;
                    this.RaisePropertyChanged("uni_DateCreation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public string uni_UserUpdate {
            get {
                return this.uni_UserUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_UserUpdateField, value) != true)) {
                    this.uni_UserUpdateField = value;
                    this.RaisePropertyChanged("uni_UserUpdate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public System.Nullable<System.DateTime> uni_DateUpdate {
            get {
                return this.uni_DateUpdateField;
            }
            set {
                if ((this.uni_DateUpdateField.Equals(value) != true)) {
                    this.uni_DateUpdateField = value;
                    this.RaisePropertyChanged("uni_DateUpdate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public System.Nullable<int> uni_IDZoneGeo {
            get {
                return this.uni_IDZoneGeoField;
            }
            set {
                if ((this.uni_IDZoneGeoField.Equals(value) != true)) {
                    this.uni_IDZoneGeoField = value;
                    this.RaisePropertyChanged("uni_IDZoneGeo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public System.Nullable<int> uni_IdMember {
            get {
                return this.uni_IdMemberField;
            }
            set {
                if ((this.uni_IdMemberField.Equals(value) != true)) {
                    this.uni_IdMemberField = value;
                    this.RaisePropertyChanged("uni_IdMember");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public System.Nullable<int> uni_ShopSize {
            get {
                return this.uni_ShopSizeField;
            }
            set {
                if ((this.uni_ShopSizeField.Equals(value) != true)) {
                    this.uni_ShopSizeField = value;
                    this.RaisePropertyChanged("uni_ShopSize");
                }
            }
        }
        
        /// <summary>
        /// Order=125, the first Nullable&lt;bool&gt; data member. Its change test distinguishes all
        /// three states.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public System.Nullable<bool> uni_SiteWebYN {
            get {
                return this.uni_SiteWebYNField;
            }
            set {
                // Traced: field null, assign false, and boxed false is not null, so it is stored
                // and notified. Assign false again, bool.Equals is true, and nothing happens.
                // Assign true, so it is stored and notified.
                if ((this.uni_SiteWebYNField.Equals(value) != true)) {
                    this.uni_SiteWebYNField = value;
                    this.RaisePropertyChanged("uni_SiteWebYN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public System.Nullable<bool> uni_DisplayWeb {
            get {
                return this.uni_DisplayWebField;
            }
            set {
                if ((this.uni_DisplayWebField.Equals(value) != true)) {
                    this.uni_DisplayWebField = value;
                    this.RaisePropertyChanged("uni_DisplayWeb");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public System.Nullable<int> uni_IDBusinessArea {
            get {
                return this.uni_IDBusinessAreaField;
            }
            set {
                if ((this.uni_IDBusinessAreaField.Equals(value) != true)) {
                    this.uni_IDBusinessAreaField = value;
                    this.RaisePropertyChanged("uni_IDBusinessArea");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public System.Nullable<int> uni_LeasingDuration {
            get {
                return this.uni_LeasingDurationField;
            }
            set {
                if ((this.uni_LeasingDurationField.Equals(value) != true)) {
                    this.uni_LeasingDurationField = value;
                    this.RaisePropertyChanged("uni_LeasingDuration");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public System.Nullable<int> uni_LeasingArea {
            get {
                return this.uni_LeasingAreaField;
            }
            set {
                if ((this.uni_LeasingAreaField.Equals(value) != true)) {
                    this.uni_LeasingAreaField = value;
                    this.RaisePropertyChanged("uni_LeasingArea");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public System.Nullable<int> uni_LeasingPriceM2 {
            get {
                return this.uni_LeasingPriceM2Field;
            }
            set {
                if ((this.uni_LeasingPriceM2Field.Equals(value) != true)) {
                    this.uni_LeasingPriceM2Field = value;
                    this.RaisePropertyChanged("uni_LeasingPriceM2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public string uni_FranchiseComment {
            get {
                return this.uni_FranchiseCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_FranchiseCommentField, value) != true)) {
                    this.uni_FranchiseCommentField = value;
                    this.RaisePropertyChanged("uni_FranchiseComment");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public System.Nullable<System.DateTime> uni_LeasingDateRenew {
            get {
                return this.uni_LeasingDateRenewField;
            }
            set {
                if ((this.uni_LeasingDateRenewField.Equals(value) != true)) {
                    this.uni_LeasingDateRenewField = value;
                    this.RaisePropertyChanged("uni_LeasingDateRenew");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public System.Nullable<bool> uni_LookDesign {
            get {
                return this.uni_LookDesignField;
            }
            set {
                if ((this.uni_LookDesignField.Equals(value) != true)) {
                    this.uni_LookDesignField = value;
                    this.RaisePropertyChanged("uni_LookDesign");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public System.Nullable<bool> uni_Totem {
            get {
                return this.uni_TotemField;
            }
            set {
                if ((this.uni_TotemField.Equals(value) != true)) {
                    this.uni_TotemField = value;
                    this.RaisePropertyChanged("uni_Totem");
                }
            }
        }
        
        /// <summary>
        /// Order=135. Serialized as IDshopInfoshop, the only data member here whose element name
        /// has no cce_ or uni_ prefix.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public System.Nullable<int> IDshopInfoshop {
            get {
                return this.IDshopInfoshopField;
            }
            set {
                // Same Nullable<int> change test as every other integer member: null and 0 are
                // different, and equal values produce no notification.
                if ((this.IDshopInfoshopField.Equals(value) != true)) {
                    this.IDshopInfoshopField = value;
                    this.RaisePropertyChanged("IDshopInfoshop");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public System.Nullable<int> uni_IDPromoter {
            get {
                return this.uni_IDPromoterField;
            }
            set {
                if ((this.uni_IDPromoterField.Equals(value) != true)) {
                    this.uni_IDPromoterField = value;
                    this.RaisePropertyChanged("uni_IDPromoter");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public string uni_CustomersOpinion {
            get {
                return this.uni_CustomersOpinionField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CustomersOpinionField, value) != true)) {
                    this.uni_CustomersOpinionField = value;
                    this.RaisePropertyChanged("uni_CustomersOpinion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public string uni_CustomersOpinionEn {
            get {
                return this.uni_CustomersOpinionEnField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_CustomersOpinionEnField, value) != true)) {
                    this.uni_CustomersOpinionEnField = value;
                    this.RaisePropertyChanged("uni_CustomersOpinionEn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public string uni_TestimonyManager {
            get {
                return this.uni_TestimonyManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_TestimonyManagerField, value) != true)) {
                    this.uni_TestimonyManagerField = value;
                    this.RaisePropertyChanged("uni_TestimonyManager");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public string uni_TestimonyManagerEn {
            get {
                return this.uni_TestimonyManagerEnField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_TestimonyManagerEnField, value) != true)) {
                    this.uni_TestimonyManagerEnField = value;
                    this.RaisePropertyChanged("uni_TestimonyManagerEn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public string uni_PresentationShop {
            get {
                return this.uni_PresentationShopField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_PresentationShopField, value) != true)) {
                    this.uni_PresentationShopField = value;
                    this.RaisePropertyChanged("uni_PresentationShop");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public string uni_PresentationShopEn {
            get {
                return this.uni_PresentationShopEnField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_PresentationShopEnField, value) != true)) {
                    this.uni_PresentationShopEnField = value;
                    this.RaisePropertyChanged("uni_PresentationShopEn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public string uni_PictureShop {
            get {
                return this.uni_PictureShopField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_PictureShopField, value) != true)) {
                    this.uni_PictureShopField = value;
                    this.RaisePropertyChanged("uni_PictureShop");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public string uni_PictureManager {
            get {
                return this.uni_PictureManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.uni_PictureManagerField, value) != true)) {
                    this.uni_PictureManagerField = value;
                    this.RaisePropertyChanged("uni_PictureManager");
                }
            }
        }
        
        /// <summary>
        /// Order=145. A Nullable&lt;DateTime&gt; whose setter, like the other date setters, treats
        /// equal ticks as unchanged regardless of Kind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public System.Nullable<System.DateTime> uni_DatePrevMigration {
            get {
                return this.uni_DatePrevMigrationField;
            }
            set {
                if ((this.uni_DatePrevMigrationField.Equals(value) != true)) {
                    this.uni_DatePrevMigrationField = value;
                    this.RaisePropertyChanged("uni_DatePrevMigration");
                }
            }
        }
        
        /// <summary>
        /// Order=146. The digits in the name are part of the element name as written, since the
        /// element name is taken directly from the property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public System.Nullable<System.DateTime> uni_DateFirstTicket5net {
            get {
                return this.uni_DateFirstTicket5netField;
            }
            set {
                if ((this.uni_DateFirstTicket5netField.Equals(value) != true)) {
                    this.uni_DateFirstTicket5netField = value;
                    this.RaisePropertyChanged("uni_DateFirstTicket5net");
                }
            }
        }
        
        /// <summary>
        /// Order=147, the highest Order, so this element comes last when written and is expected
        /// last when read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public System.Nullable<int> uni_IdMember1 {
            get {
                return this.uni_IdMember1Field;
            }
            set {
                // Last setter. Like every other setter, it stores the value before notifying, and
                // the property name string it passes must match the property exactly for listeners
                // that filter by name.
                if ((this.uni_IdMember1Field.Equals(value) != true)) {
                    this.uni_IdMember1Field = value;
                    this.RaisePropertyChanged("uni_IdMember1");
                }
            }
        }
        
        /// <summary>
        /// Field-like event. Each handler added here is held by this object, so subscribers stay
        /// reachable as long as this object is, until they unsubscribe.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so subclasses can raise notifications as well. Names are passed as string
        /// literals, so a renamed property whose literal is not updated makes listeners receive a
        /// name that no longer exists.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate to a local first. If the last handler unsubscribes on another
            // thread between the null test and the call, the local copy still holds a non-null
            // delegate and the call does not throw NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Null when nobody has subscribed. That includes deserialization:
            // DataContractSerializer creates the object without running a constructor and calls
            // the setters before any caller can attach a handler, so the setters' calls to this
            // method do nothing then.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, in subscription order. If one
                // throws, the exception leaves the setter after the field has already changed, and
                // later handlers are not called. A new event-args object is created for each
                // notification.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
