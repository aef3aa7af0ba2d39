/*
 * Maps a row of dbo.B2BClaimArticleCategory for LINQ to SQL and links it, through
 * Clc_CategoryMobileId, to the PecaFamilia whose pfa_Codigo matches. The link lives in an
 * EntityRef; assigning an entity through the PecaFamilia property also copies its key into the
 * foreign-key field, which is what gets saved.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.B2BClaimArticleCategory")]
    public partial class B2BClaimArticleCategory
    {
        private long _Clc_Id;
        private int _Clc_CategoryMobileId;
        private long _Clc_ClaimId;
        private int _Clc_MaxQtyArticles;
        private int? _Clc_QtyArticlesDeposes;
        private EntityRef<PecaFamilia> _PecaFamilia;

        public B2BClaimArticleCategory()
        {
            // An empty EntityRef: it holds no PecaFamilia until one is assigned or the context
            // supplies it.
            this._PecaFamilia = default(EntityRef<PecaFamilia>);
        }

        [Column(Storage = "_Clc_Id", DbType = "BigInt NOT NULL", IsPrimaryKey = true)]
        public long Clc_Id
        {
            get { return this._Clc_Id; }
            set { this._Clc_Id = value; }
        }

        [Column(Storage = "_Clc_CategoryMobileId", DbType = "Int NOT NULL")]
        public int Clc_CategoryMobileId
        {
            get { return this._Clc_CategoryMobileId; }
            set { this._Clc_CategoryMobileId = value; }
        }

        [Column(Storage = "_Clc_ClaimId", DbType = "BigInt NOT NULL")]
        public long Clc_ClaimId
        {
            get { return this._Clc_ClaimId; }
            set { this._Clc_ClaimId = value; }
        }

        [Column(Storage = "_Clc_MaxQtyArticles", DbType = "Int NOT NULL")]
        public int Clc_MaxQtyArticles
        {
            get { return this._Clc_MaxQtyArticles; }
            set { this._Clc_MaxQtyArticles = value; }
        }

        /// <summary>
        /// Nullable, unlike Clc_MaxQtyArticles, so readers get null rather than 0 when the column
        /// is empty.
        /// </summary>
        [Column(Storage = "_Clc_QtyArticlesDeposes", DbType = "Int")]
        public int? Clc_QtyArticlesDeposes
        {
            get { return this._Clc_QtyArticlesDeposes; }
            set { this._Clc_QtyArticlesDeposes = value; }
        }

        [Association(Name = "PecaFamilia_B2BClaimArticleCategory", Storage = "_PecaFamilia", ThisKey = "Clc_CategoryMobileId", OtherKey = "pfa_Codigo", IsForeignKey = true)]
        public PecaFamilia PecaFamilia
        {
            get { return this._PecaFamilia.Entity; }
            set
            {
                this._PecaFamilia.Entity = value;
                // Setting null drops the reference but leaves _Clc_CategoryMobileId unchanged, so
                // the stored key stays; setting Clc_CategoryMobileId directly does not replace a
                // PecaFamilia already held here, so the two can disagree.
                if (value != null)
                {
                    this._Clc_CategoryMobileId = value.pfa_Codigo;
                }
            }
        }
    }
}
