/*
 * Maps one row of dbo.FormaPagamento for LINQ to SQL: an integer key, two activity columns, an
 * optional universal code and name, and a one-character TEF column. The key is not
 * database-generated, so it must be set before the row is inserted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.FormaPagamento")]
    public partial class FormaPagamento
    {
        private int _fpg_Codigo;
        private char _fpg_Ativo;
        private int _fpg_AtivoMatriz;
        private string _fpg_CodigoUniversal;
        private string _fpg_Nome;
        private char _fpg_TEF;

        public FormaPagamento()
        {
        }

        [Column(Storage = "_fpg_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int fpg_Codigo
        {
            get { return this._fpg_Codigo; }
            set { this._fpg_Codigo = value; }
        }

        /// <summary>
        /// This is compared with ESimNao through (int). '1' is 49, the value of (int)ESimNao.Sim,
        /// so only the character '1' equals Sim.
        /// </summary>
        [Column(Storage = "_fpg_Ativo", DbType = "Char(1) NOT NULL")]
        public char fpg_Ativo
        {
            get { return this._fpg_Ativo; }
            set { this._fpg_Ativo = value; }
        }

        /// <summary>
        /// Unlike fpg_Ativo, this is an Int column, so it is compared as a number rather than
        /// through a character code.
        /// </summary>
        [Column(Storage = "_fpg_AtivoMatriz", DbType = "Int NOT NULL")]
        public int fpg_AtivoMatriz
        {
            get { return this._fpg_AtivoMatriz; }
            set { this._fpg_AtivoMatriz = value; }
        }

        [Column(Storage = "_fpg_CodigoUniversal", DbType = "VarChar(50)", CanBeNull = true)]
        public string fpg_CodigoUniversal
        {
            get { return this._fpg_CodigoUniversal; }
            set { this._fpg_CodigoUniversal = value; }
        }

        [Column(Storage = "_fpg_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string fpg_Nome
        {
            get { return this._fpg_Nome; }
            set { this._fpg_Nome = value; }
        }

        /// <summary>
        /// This is Char(1) NOT NULL, so a new object holds '\0' here until it is set.
        /// </summary>
        [Column(Storage = "_fpg_TEF", DbType = "Char(1) NOT NULL")]
        public char fpg_TEF
        {
            get { return this._fpg_TEF; }
            set { this._fpg_TEF = value; }
        }
    }
}
