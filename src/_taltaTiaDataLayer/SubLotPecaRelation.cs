/*
 * Maps one row of dbo.SubLotPecaRelation. The sub-lot Guid and spr_CodigoPeca together form a
 * two-column primary key, so a given code appears only once per sub-lot.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.SubLotPecaRelation")]
    public partial class SubLotPecaRelation
    {
        /// <summary>
        /// Filled in by SubLot.attach_SubLotPecaRelation when the row is added to a SubLot's set.
        /// </summary>
        private Guid _spr_IDSubLot;
        private int _spr_CodigoPeca;

        public SubLotPecaRelation()
        {
        }

        [Column(Storage = "_spr_IDSubLot", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public Guid spr_IDSubLot
        {
            get { return this._spr_IDSubLot; }
            set { this._spr_IDSubLot = value; }
        }

        [Column(Storage = "_spr_CodigoPeca", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int spr_CodigoPeca
        {
            get { return this._spr_CodigoPeca; }
            set { this._spr_CodigoPeca = value; }
        }
    }
}
