/*
 * Maps one row of dbo.Servico for LINQ to SQL and links it to its ServicoGrupo row through
 * svr_CodigoGrupo matching sgr_Codigo. The key svr_Codigo is not generated by the database, so the
 * caller sets it before insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Servico")]
    public partial class Servico
    {
        private int _svr_Codigo;
        private int _svr_CodigoGrupo;
        private string _svr_Nome;
        /// <summary>
        /// Starts empty; the group is loaded through svr_CodigoGrupo when the ServicoGrupo property
        /// is read.
        /// </summary>
        private EntityRef<ServicoGrupo> _ServicoGrupo;

        public Servico()
        {
            this._ServicoGrupo = default(EntityRef<ServicoGrupo>);
        }

        [Column(Storage = "_svr_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int svr_Codigo
        {
            get { return this._svr_Codigo; }
            set { this._svr_Codigo = value; }
        }

        [Column(Storage = "_svr_CodigoGrupo", DbType = "Int NOT NULL")]
        public int svr_CodigoGrupo
        {
            get { return this._svr_CodigoGrupo; }
            set { this._svr_CodigoGrupo = value; }
        }

        [Column(Storage = "_svr_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string svr_Nome
        {
            get { return this._svr_Nome; }
            set { this._svr_Nome = value; }
        }

        [Association(Name = "ServicoGrupo_Servico", Storage = "_ServicoGrupo", ThisKey = "svr_CodigoGrupo", OtherKey = "sgr_Codigo", IsForeignKey = true)]
        public ServicoGrupo ServicoGrupo
        {
            get { return this._ServicoGrupo.Entity; }
            // Assigning a group also copies its key, e.g. a group with sgr_Codigo 4 sets
            // svr_CodigoGrupo to 4; assigning null drops the reference but leaves svr_CodigoGrupo
            // unchanged.
            set
            {
                this._ServicoGrupo.Entity = value;
                if (value != null)
                {
                    this._svr_CodigoGrupo = value.sgr_Codigo;
                }
            }
        }
    }
}
