/*
 * Maps dbo.Configuracao rows, which are pairs of cfg_Campo and cfg_Conteudo, and reads them all
 * through a data context the caller passes in.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Configuracao")]
    public partial class Configuracao
    {
        private string _cfg_Campo;
        private string _cfg_Conteudo;

        public Configuracao()
        {
        }

        /// <summary>
        /// LINQ to SQL tracks one object per cfg_Campo value.
        /// </summary>
        [Column(Storage = "_cfg_Campo", DbType = "VarChar(100) NOT NULL", IsPrimaryKey = true)]
        public string cfg_Campo
        {
            get { return this._cfg_Campo; }
            set { this._cfg_Campo = value; }
        }

        [Column(Storage = "_cfg_Conteudo", DbType = "VarChar(500)", CanBeNull = true)]
        public string cfg_Conteudo
        {
            get { return this._cfg_Conteudo; }
            set { this._cfg_Conteudo = value; }
        }

        /// <summary>
        /// ToList runs the query at once, so the returned list stays usable after ctx is disposed.
        /// </summary>
        public static List<Configuracao> GetAll(_taltaTiaDataContext ctx)
        {
            return ctx.Configuracao.ToList();
        }
    }
}
