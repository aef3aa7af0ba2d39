/*
 * LINQ to SQL context for the DB_IDE_PisteJET database, giving queries over the JETEventType and
 * PisteJET tables. The constructors take a fixed local connection string, the caller's string or
 * an IDbConnection.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Database(Name = "DB_IDE_PisteJET")]
    public partial class _taltaTiaJETDataContext : DataContext
    {
        private static MappingSource mappingSource = new AttributeMappingSource();

        public _taltaTiaJETDataContext()
            : base("Data Source = (local); Initial Catalog = DB_IDE_PisteJET; Persist Security Info=True;User ID = sa; Password=YOUR_PASSWORD", mappingSource)
        {
        }

        public _taltaTiaJETDataContext(string connection)
            : base(connection, mappingSource)
        {
        }

        public _taltaTiaJETDataContext(IDbConnection connection)
            : base(connection, mappingSource)
        {
        }

        public Table<JETEventType> JETEventType
        {
            // GetTable hands back the context's one Table for this type, so every read of the
            // property shares the same tracked entities.
            get { return this.GetTable<JETEventType>(); }
        }

        public Table<PisteJET> PisteJET
        {
            get { return this.GetTable<PisteJET>(); }
        }
    }
}
