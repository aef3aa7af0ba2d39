/*
 * LINQ to SQL context for DB_IDE_AllegroLoja, the same catalog the production-data context maps.
 * It connects through a fixed local string, the caller's string or an IDbConnection.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Database(Name = "DB_IDE_AllegroLoja")]
    public partial class _taltatiaClosingDataContext : DataContext
    {
        /// <summary>
        /// Shared by all instances, so the mapping model is built once.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        public _taltatiaClosingDataContext()
            : base("Data Source = (local); Initial Catalog = DB_IDE_AllegroLoja; Persist Security Info=True;User ID = sa; Password=YOUR_PASSWORD", mappingSource)
        {
        }

        public _taltatiaClosingDataContext(string connection)
            : base(connection, mappingSource)
        {
        }

        public _taltatiaClosingDataContext(IDbConnection connection)
            : base(connection, mappingSource)
        {
        }
    }
}
