namespace _renriZo
{
    /// <summary>
    /// Management settings (ConfigBL.Gestao), read from the Configuracao table rows whose cfg_Campo
    /// is the property name. A setting with no row keeps its default.
    /// </summary>
    public class GestaoVM
    {
        /// <summary>
        /// 'T' puts the duplicates (reprinted documents) of the period into the NF525 archive
        /// export (ArchiveXmlBL.ExportPeriod); any other value, or none, leaves them out.
        /// </summary>
        public char ExportDocsCache { get; set; }
    }
}
