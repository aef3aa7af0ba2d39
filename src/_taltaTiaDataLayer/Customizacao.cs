/*
 * Maps dbo.Customizacao rows, which are cst_Campo and cst_Conteudo pairs per shop code, and reads
 * one shop's rows through a data context the caller passes in.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Customizacao")]
    public partial class Customizacao
    {
        private int _cst_CodigoLoja;
        private string _cst_Campo;
        private string _cst_Conteudo;

        public Customizacao()
        {
        }

        /// <summary>
        /// LINQ to SQL identifies a row by both cst_CodigoLoja and cst_Campo, so the same Campo can
        /// exist under several shop codes.
        /// </summary>
        [Column(Storage = "_cst_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int cst_CodigoLoja
        {
            get { return this._cst_CodigoLoja; }
            set { this._cst_CodigoLoja = value; }
        }

        [Column(Storage = "_cst_Campo", DbType = "VarChar(100) NOT NULL", IsPrimaryKey = true)]
        public string cst_Campo
        {
            get { return this._cst_Campo; }
            set { this._cst_Campo = value; }
        }

        [Column(Storage = "_cst_Conteudo", DbType = "VarChar(500)", CanBeNull = true)]
        public string cst_Conteudo
        {
            get { return this._cst_Conteudo; }
            set { this._cst_Conteudo = value; }
        }

        /// <summary>
        /// The filter is translated to SQL, so only that shop's rows are read. A code with no rows
        /// gives an empty list, not null.
        /// </summary>
        public static List<Customizacao> GetAll(_taltaTiaDataContext ctx, int codigoLoja)
        {
            return ctx.Customizacao.Where(f => f.cst_CodigoLoja == codigoLoja).ToList();
        }
    }
}
