using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PosicaoFixa")]
    public partial class PosicaoFixa
    {
        private int _pfx_Posicao;
        private int? _pfx_Livres;
        private int _pfx_NumeroSubLot;
        private int _pfx_NumeroTicket;
        private int _pfx_SerieSubLot;
        private short _PosCalc;

        public PosicaoFixa()
        {
        }

        [Column(Storage = "_pfx_Posicao", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pfx_Posicao
        {
            get { return this._pfx_Posicao; }
            set { this._pfx_Posicao = value; }
        }

        [Column(Storage = "_pfx_Livres", DbType = "Int")]
        public int? pfx_Livres
        {
            get { return this._pfx_Livres; }
            set { this._pfx_Livres = value; }
        }

        [Column(Storage = "_pfx_NumeroSubLot", DbType = "Int NOT NULL")]
        public int pfx_NumeroSubLot
        {
            get { return this._pfx_NumeroSubLot; }
            set { this._pfx_NumeroSubLot = value; }
        }

        [Column(Storage = "_pfx_NumeroTicket", DbType = "Int NOT NULL")]
        public int pfx_NumeroTicket
        {
            get { return this._pfx_NumeroTicket; }
            set { this._pfx_NumeroTicket = value; }
        }

        [Column(Storage = "_pfx_SerieSubLot", DbType = "Int NOT NULL")]
        public int pfx_SerieSubLot
        {
            get { return this._pfx_SerieSubLot; }
            set { this._pfx_SerieSubLot = value; }
        }

        [Column(Storage = "_PosCalc", DbType = "SmallInt NOT NULL")]
        public short PosCalc
        {
            get { return this._PosCalc; }
            set { this._PosCalc = value; }
        }
    }
}
