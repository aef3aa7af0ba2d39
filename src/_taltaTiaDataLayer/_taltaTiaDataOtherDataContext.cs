/*
 * LINQ to SQL context for the DB_IDE_ClienteOutrasLojasFranquia database. With no arguments it
 * uses a fixed local connection string; otherwise it uses the caller's string or IDbConnection.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Database(Name = "DB_IDE_ClienteOutrasLojasFranquia")]
    public partial class _taltaTiaDataOtherDataContext : DataContext
    {
        /// <summary>
        /// Static, so every instance shares one attribute mapping model instead of building its
        /// own.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        public _taltaTiaDataOtherDataContext()
            : base("Data Source = (local); Initial Catalog = DB_IDE_ClienteOutrasLojasFranquia; Persist Security Info=True;User ID = sa; Password=YOUR_PASSWORD", mappingSource)
        {
        }

        public _taltaTiaDataOtherDataContext(string connection)
            : base(connection, mappingSource)
        {
        }

        public _taltaTiaDataOtherDataContext(IDbConnection connection)
            : base(connection, mappingSource)
        {
        }
    }
}
