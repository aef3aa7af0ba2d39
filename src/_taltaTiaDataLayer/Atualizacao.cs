/*
 * Maps each row of dbo.Atualizacao for LINQ to SQL: an int key supplied by the caller and a
 * required date.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Atualizacao")]
    public partial class Atualizacao
    {
        private int _atu_Versao;
        private DateTime _atu_Data;

        public Atualizacao()
        {
        }

        [Column(Storage = "_atu_Versao", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int atu_Versao
        {
            get { return this._atu_Versao; }
            set { this._atu_Versao = value; }
        }

        /// <summary>
        /// A default DateTime is earlier than SQL datetime accepts, so it fails on write.
        /// </summary>
        [Column(Storage = "_atu_Data", DbType = "DateTime NOT NULL")]
        public DateTime atu_Data
        {
            get { return this._atu_Data; }
            set { this._atu_Data = value; }
        }
    }
}
