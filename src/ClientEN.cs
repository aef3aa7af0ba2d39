namespace _renriZo
{
    /// <summary>
    /// Client enumerations.
    /// </summary>
    public class ClientEN
    {
        /// <summary>
        /// Where a client record or opt-in was made. Phenix is this shop program: 4, the origin
        /// OptinBL.SaveLog writes for opt-ins taken at the counter.
        /// </summary>
        public enum ClienteCreationOrigine
        {
            Phenix = 4
        }
    }
}
