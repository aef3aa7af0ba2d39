/*
 * Maps dbo.PromocaoServicoGrupoRegra rows, each linking a psg_CodigoPromocao to a
 * psg_CodigoGrupoServico. Both are primary key columns, so each pair is stored once, while a
 * promotion can have many such rows with different group codes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.PromocaoServicoGrupoRegra")]
    public partial class PromocaoServicoGrupoRegra
    {
        private int _psg_CodigoPromocao;
        private int _psg_CodigoGrupoServico;

        public PromocaoServicoGrupoRegra()
        {
        }

        [Column(Storage = "_psg_CodigoPromocao", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int psg_CodigoPromocao
        {
            get { return this._psg_CodigoPromocao; }
            set { this._psg_CodigoPromocao = value; }
        }

        [Column(Storage = "_psg_CodigoGrupoServico", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int psg_CodigoGrupoServico
        {
            get { return this._psg_CodigoGrupoServico; }
            set { this._psg_CodigoGrupoServico = value; }
        }
    }
}
