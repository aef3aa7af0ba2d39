/*
 * Holds a flat set of settings as public auto-implemented properties with no methods, constructor
 * or validation, so whatever fills an instance and whatever reads it share state only through
 * these values. Four properties are booleans and every other one is a string, so numbers and flags
 * kept as strings stay as raw text. Values are stored exactly as assigned, and nothing ties one
 * property to another.
 */
namespace _renriZo.ViewModels
{
    /// <summary>
    /// With no constructor or initializers, a new instance holds null in every string property and
    /// false in every boolean, so readers must handle null for anything that was never assigned.
    /// </summary>
    public class INIVM
    {
        /// <summary>
        /// This boolean is stored separately from the string IMPRESSORACLIENTEUTILIZAARRAYBYTE, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        public bool EnviaImpressoraArrayByte { get; set; }
        public string NomeImpressoraClienteUSB { get; set; }
        public string ImpressoraCliente { get; set; }
        /// <summary>
        /// Like the other string settings, this keeps any text, including empty or non-numeric
        /// text, without parsing or range checks, so consumers must convert and validate it
        /// themselves.
        /// </summary>
        public string PortaImpressoraCliente { get; set; }
        public string VelocidadeImpressoraCliente { get; set; }
        public string ProtocoloImpressoraCliente { get; set; }
        public string ParidadeImpressoraCliente { get; set; }
        public string TempoFechamentoPortaImpressoraCliente { get; set; }
        public string TamanhoBufferImpressoraCliente { get; set; }
        public string ImpressoraTicket { get; set; }
        public string PortaImpressoraTicket { get; set; }
        public string VelocidadeImpressoraTicket { get; set; }
        public string ProtocoloImpressoraTicket { get; set; }
        public string ParidadeImpressoraTicket { get; set; }
        public string TempoFechamentoPortaImpressoraTicket { get; set; }
        public string TamanhoBufferImpressoraTicket { get; set; }
        public bool ImpressoraTicketCompartilhadaOutroMicroWidnowsVista { get; set; }
        public string NomeImpressoraTicketUSB { get; set; }
        /// <summary>
        /// This group repeats the group starting at ImpressoraTicket one property for one property,
        /// but it has its own separate storage, so setting one group never fills the other.
        /// </summary>
        public string ImpressoraTicket2 { get; set; }
        public string PortaImpressoraTicket2 { get; set; }
        public string VelocidadeImpressoraTicket2 { get; set; }
        public string ProtocoloImpressoraTicket2 { get; set; }
        public string ParidadeImpressoraTicket2 { get; set; }
        public string TempoFechamentoPortaImpressoraTicket2 { get; set; }
        public string TamanhoBufferImpressoraTicket2 { get; set; }
        public bool ImpressoraTicketCompartilhadaOutroMicroWidnowsVista2 { get; set; }
        public string NomeImpressoraTicket2USB { get; set; }
        public string PortaGavetaSerial { get; set; }
        public string GavetaSerial { get; set; }
        public string PortaImpressoraGeradorNF { get; set; }
        /// <summary>
        /// From here most names are upper-case. Several match mixed-case properties above, for
        /// example PARIDADEIMPRESSORATICKET and ParidadeImpressoraTicket, yet they are separate
        /// properties, so code that reads both must assign both.
        /// </summary>
        public string ATIVABACKFEEDARGOX { get; set; }
        public string BITSDADOSPRODUCAOSERVICOS { get; set; }
        public string BITSPARADAPRODUCAOSERVICOS { get; set; }
        public string CABIDEIROELETRONICO { get; set; }
        public string CABIDEIROREMOTO { get; set; }
        public string CodePageDisplayCabideiroArrayByte { get; set; }
        public string CODEPAGEDISPLAYCLIENTEARRAYBYTE { get; set; }
        public string CODIGOMODELOBALANCA { get; set; }
        public string CODIGOMODELOBALANCAPRODUTO { get; set; }
        public string COMUNICACAODLLBEMAFI32 { get; set; }
        public string CONTROLAPRODUCAOSERVICOS { get; set; }
        public string DISPLAYCABIDEIRO { get; set; }
        public string DISPLAYCLIENTE { get; set; }
        public string DISPLAYDIGITAL { get; set; }
        public string ENDERECOIPENXOVALUNIFORME { get; set; }
        /// <summary>
        /// This is a boolean, while the similar ENVIADISPLAYCLIENTEARRAYBYTE below is a string, so
        /// the two settings take values of different types.
        /// </summary>
        public bool EnviaDisplayCabideiroArrayByte { get; set; }
        public string ENVIADISPLAYCLIENTEARRAYBYTE { get; set; }
        public string EXPORTAPRODUTOBALANCA { get; set; }
        public string FORMALEITURAIDENTIFICACAOENXOVALUNIFORMES { get; set; }
        public string GERALOGCABIDEIRO { get; set; }
        public string IMPRESSORACLIENTECOMPARTILHADAOUTROMICROWIDNOWSVIS { get; set; }
        public string IMPRESSORACLIENTEUTILIZAARRAYBYTE { get; set; }
        public string IMPRESSORACUPOMFISCAL { get; set; }
        public string IMPRESSORAETIQUETA { get; set; }
        /// <summary>
        /// This string is separate from the boolean
        /// ImpressoraTicketCompartilhadaOutroMicroWidnowsVista, and no conversion runs between
        /// them.
        /// </summary>
        public string IMPRESSORATICKETCOMPARTILHADAOUTROMICROWIDNOWSVIST { get; set; }
        public string IMPRESSORATICKETUTILIZAARRAYBYTE { get; set; }
        public string MODELOBALANCA { get; set; }
        public string MULTISERIALBASEADOBLUETOOTHPRODUCAOSERVICOS { get; set; }
        public string PARIDADECABIDEIRO { get; set; }
        public string PARIDADEDISPLAYCABIDEIRO { get; set; }
        public string PARIDADEDISPLAYCLIENTE { get; set; }
        public string PARIDADEIMPRESSORATICKET { get; set; }
        public string PARIDADEPRODUCAOSERVICOS { get; set; }
        public string PORTABALANCA { get; set; }
        public string PORTACABIDEIROELETRONICO { get; set; }
        public string PORTADISPLAYCABIDEIRO { get; set; }
        public string PortaDisplayCliente { get; set; }
        public string PORTADISPLAYDIGITAL { get; set; }
        /// <summary>
        /// The paired PORTAINICIAL and PORTAFINAL properties are separate strings, so nothing
        /// checks that the first is at most the second.
        /// </summary>
        public string PORTAFINALENXOVALUNIFORME { get; set; }
        public string PORTAFINALPRODUCAOSERVICOS { get; set; }
        public string PORTAIMPRESSORACUPOMFISCAL { get; set; }
        public string PORTAIMPRESSORAETIQUETA { get; set; }
        public string PORTAINICIALENXOVALUNIFORME { get; set; }
        public string PORTAINICIALPRODUCAOSERVICOS { get; set; }
        public string PORTAIPENXOVALUNIFORME { get; set; }
        public string POSSUIBALANCA { get; set; }
        public string POSSUICOLETORDADOS { get; set; }
        public string POSSUILEITORIMPRESSAODIGITAL { get; set; }
        public string POSSUINFCE { get; set; }
        public string POSSUIPAFECF { get; set; }
        public string POSSUIPINPAD { get; set; }
        public string POSSUIPOCKETPC { get; set; }
        public string POSSUIWEBCAM { get; set; }
        public string PROTOCOLOCABIDEIRO { get; set; }
        public string PROTOCOLODISPLAYCABIDEIRO { get; set; }
        public string PROTOCOLODISPLAYCLIENTE { get; set; }
        public string PROTOCOLOENXOVALUNIFORME { get; set; }
        public string PROTOCOLOIMPRESSORATICKET { get; set; }
        public string PROTOCOLOPRODUCAOSERVICOS { get; set; }
        /// <summary>
        /// This value is stored independently of TamanhoBufferImpressoraTicket; the two can differ
        /// after assignment.
        /// </summary>
        public string TAMANHOBUFFERIMPRESSORATICKET { get; set; }
        public string TAMANHOTAGENXOVALUNIFORME { get; set; }
        public string TEMPOFECHAMENTOPORTAIMPRESSORATICKET { get; set; }
        public string VELOCIDADECABIDEIRO { get; set; }
        public string VELOCIDADEDISPLAYCABIDEIRO { get; set; }
        public string VELOCIDADEDISPLAYCLIENTE { get; set; }
        public string VELOCIDADEENXOVALUNIFORME { get; set; }
        public string VELOCIDADEIMPRESSORATICKET { get; set; }
        /// <summary>
        /// As with every string setting here, this stays null until assigned.
        /// </summary>
        public string VELOCIDADEPRODUCAOSERVICOS { get; set; }
    }
}
