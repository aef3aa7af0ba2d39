/*
 * Maps rows of dbo.Delivery to objects for LINQ to SQL, one property per column with no logic
 * beyond storing values. Because each Column attribute names its Storage field, LINQ to SQL fills
 * and reads those fields without running the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Delivery")]
    public partial class Delivery
    {
        private int _dly_CodigoLoja;
        private int _dly_Codigo;
        private int? _dly_NumeroSerie;
        private int? _dly_NumeroTicket;
        private char _dly_Tipo;

        public Delivery()
        {
        }

        /// <summary>
        /// dly_CodigoLoja and dly_Codigo together form a composite primary key, so a row is
        /// identified only by the pair and each pair must be unique.
        /// </summary>
        [Column(Storage = "_dly_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int dly_CodigoLoja
        {
            get { return this._dly_CodigoLoja; }
            set { this._dly_CodigoLoja = value; }
        }

        [Column(Storage = "_dly_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int dly_Codigo
        {
            get { return this._dly_Codigo; }
            set { this._dly_Codigo = value; }
        }

        [Column(Storage = "_dly_NumeroSerie", DbType = "Int")]
        public int? dly_NumeroSerie
        {
            get { return this._dly_NumeroSerie; }
            set { this._dly_NumeroSerie = value; }
        }

        [Column(Storage = "_dly_NumeroTicket", DbType = "Int")]
        public int? dly_NumeroTicket
        {
            get { return this._dly_NumeroTicket; }
            set { this._dly_NumeroTicket = value; }
        }

        [Column(Storage = "_dly_Tipo", DbType = "Char(1) NOT NULL")]
        public char dly_Tipo
        {
            get { return this._dly_Tipo; }
            set { this._dly_Tipo = value; }
        }
    }
}
