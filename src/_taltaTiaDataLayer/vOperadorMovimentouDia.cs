/*
 * Row of the dbo.vOperadorMovimentouDia view: an operator code that is always present and a date
 * that may be null. No column is marked as primary key, so LINQ to SQL can read these rows but
 * cannot insert, update or delete them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.vOperadorMovimentouDia")]
    public partial class vOperadorMovimentouDia
    {
        private DateTime? _Dt;
        private int _Operador;

        public vOperadorMovimentouDia()
        {
        }

        [Column(Storage = "_Dt", DbType = "DateTime")]
        public DateTime? Dt
        {
            get { return this._Dt; }
            set { this._Dt = value; }
        }

        [Column(Storage = "_Operador", DbType = "Int NOT NULL")]
        public int Operador
        {
            get { return this._Operador; }
            set { this._Operador = value; }
        }
    }
}
