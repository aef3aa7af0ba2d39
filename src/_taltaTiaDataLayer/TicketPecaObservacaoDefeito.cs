/*
 * Maps dbo.TicketPecaObservacaoDefeito through LINQ to SQL: each row links one ticket item, named
 * by series, ticket and item numbers, to one defect observation code, with a store code and
 * optional free text. All four of those key columns together form the primary key, so one item can
 * carry many observations but each code only once.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.TicketPecaObservacaoDefeito")]
    public partial class TicketPecaObservacaoDefeito
    {
        private int _tpo_NumeroSerie;
        private int _tpo_NumeroTicket;
        private int _tpo_NumeroItem;
        private int _tpo_CodigoObservacaoDefeito;
        /// <summary>
        /// Not part of the key, so two rows that differ only in store code would collide on the
        /// primary key.
        /// </summary>
        private int _tpo_CodigoLoja;
        private string _tpo_Complemento;

        public TicketPecaObservacaoDefeito()
        {
        }

        [Column(Storage = "_tpo_NumeroSerie", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpo_NumeroSerie
        {
            get { return this._tpo_NumeroSerie; }
            set { this._tpo_NumeroSerie = value; }
        }

        [Column(Storage = "_tpo_NumeroTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpo_NumeroTicket
        {
            get { return this._tpo_NumeroTicket; }
            set { this._tpo_NumeroTicket = value; }
        }

        [Column(Storage = "_tpo_NumeroItem", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpo_NumeroItem
        {
            get { return this._tpo_NumeroItem; }
            set { this._tpo_NumeroItem = value; }
        }

        [Column(Storage = "_tpo_CodigoObservacaoDefeito", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int tpo_CodigoObservacaoDefeito
        {
            get { return this._tpo_CodigoObservacaoDefeito; }
            set { this._tpo_CodigoObservacaoDefeito = value; }
        }

        [Column(Storage = "_tpo_CodigoLoja", DbType = "Int NOT NULL")]
        public int tpo_CodigoLoja
        {
            get { return this._tpo_CodigoLoja; }
            set { this._tpo_CodigoLoja = value; }
        }

        /// <summary>
        /// May be null; the column holds at most 50 characters, so longer text cannot be stored in
        /// full.
        /// </summary>
        [Column(Storage = "_tpo_Complemento", DbType = "VarChar(50)", CanBeNull = true)]
        public string tpo_Complemento
        {
            get { return this._tpo_Complemento; }
            set { this._tpo_Complemento = value; }
        }
    }
}
