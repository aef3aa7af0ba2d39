/*
 * Maps each row of dbo.ZDia to one object through LINQ to SQL attributes. Each property only reads
 * or writes the private field that its Storage setting names, and LINQ to SQL fills those fields
 * directly when it loads rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ZDia")]
    public partial class ZDia
    {
        private int _zdi_CodigoLoja;
        private short _zdi_Sequencia;
        private DateTime _zdi_Data;
        private char? _zdi_FechouCaixa;

        public ZDia()
        {
        }

        /// <summary>
        /// zdi_CodigoLoja and zdi_Sequencia together form the primary key, so inserting a second
        /// row with the same pair fails with a key violation.
        /// </summary>
        [Column(Storage = "_zdi_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int zdi_CodigoLoja
        {
            get { return this._zdi_CodigoLoja; }
            set { this._zdi_CodigoLoja = value; }
        }

        [Column(Storage = "_zdi_Sequencia", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        public short zdi_Sequencia
        {
            get { return this._zdi_Sequencia; }
            set { this._zdi_Sequencia = value; }
        }

        [Column(Storage = "_zdi_Data", DbType = "DateTime NOT NULL")]
        public DateTime zdi_Data
        {
            get { return this._zdi_Data; }
            set { this._zdi_Data = value; }
        }

        /// <summary>
        /// Char(1) maps to char?, which holds a single character, or null when the column is NULL.
        /// </summary>
        [Column(Storage = "_zdi_FechouCaixa", DbType = "Char(1)")]
        public char? zdi_FechouCaixa
        {
            get { return this._zdi_FechouCaixa; }
            set { this._zdi_FechouCaixa = value; }
        }
    }
}
