namespace _renriZo.ViewModels
{
    /// <summary>
    /// Connection and store settings for the central and store databases.
    /// </summary>
    public class clsConfiguracao : VM
    {
        #region Properties
        /// <summary>
        /// Parametro de configuração que armazena o servidor de banco de dados da central
        /// </summary>
        public string p_ServidorCentral { get; set; }
        /// <summary>
        /// Parametro de configuração que armazena o servidor de banco de dados da loja
        /// </summary>
        public string p_ServidorLoja { get; set; }
        /// <summary>
        /// Parametro de configuração que armazena o nome do banco de dados da central
        /// </summary>
        public string p_BancoDadosCentral { get; set; }

        /// <summary>
        /// Company code parameter.
        /// </summary>
        public int p_Empresa { get; set; }
        /// <summary>
        /// Parametro de configuração que armazena o grupo da loja
        /// </summary>
        public string p_GrupoLoja { get; set; }
        #endregion
    }
}
