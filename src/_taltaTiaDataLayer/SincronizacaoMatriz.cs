/*
 * Maps one row of dbo.SincronizacaoMatriz, whose key szm_ID is an identity column filled in by the
 * database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.SincronizacaoMatriz")]
    public partial class SincronizacaoMatriz
    {
        private int _szm_ID;
        private int? _szm_Codigo;
        private string _szm_Prefixo;

        public SincronizacaoMatriz()
        {
        }

        /// <summary>
        /// On a new object szm_ID stays 0 until SubmitChanges inserts the row. AutoSync.OnInsert
        /// then reads the generated value back into this property, so the caller does not set it.
        /// </summary>
        [Column(Storage = "_szm_ID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int szm_ID
        {
            get { return this._szm_ID; }
            set { this._szm_ID = value; }
        }

        [Column(Storage = "_szm_Codigo", DbType = "Int")]
        public int? szm_Codigo
        {
            get { return this._szm_Codigo; }
            set { this._szm_Codigo = value; }
        }

        [Column(Storage = "_szm_Prefixo", DbType = "VarChar(50)", CanBeNull = true)]
        public string szm_Prefixo
        {
            get { return this._szm_Prefixo; }
            set { this._szm_Prefixo = value; }
        }
    }
}
