/*
 * Maps one row of dbo.ServicoGrupo, the table that Servico.ServicoGrupo joins to through
 * sgr_Codigo; the caller sets the key, since the database does not generate it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ServicoGrupo")]
    public partial class ServicoGrupo
    {
        private int _sgr_Codigo;
        private string _sgr_CorBotaoServicoGrupo;

        public ServicoGrupo()
        {
        }

        [Column(Storage = "_sgr_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int sgr_Codigo
        {
            get { return this._sgr_Codigo; }
            set { this._sgr_Codigo = value; }
        }

        /// <summary>
        /// May be null, since the column allows NULL.
        /// </summary>
        [Column(Storage = "_sgr_CorBotaoServicoGrupo", DbType = "VarChar(50)", CanBeNull = true)]
        public string sgr_CorBotaoServicoGrupo
        {
            get { return this._sgr_CorBotaoServicoGrupo; }
            set { this._sgr_CorBotaoServicoGrupo = value; }
        }
    }
}
