/*
 * Maps dbo.INI, which stores text settings per computer keyed by computer and field name, and
 * reads one content value from it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.INI")]
    public partial class INI
    {
        private string _ini_Computador;
        private string _ini_Campo;
        private string _ini_Conteudo;

        public INI()
        {
        }

        [Column(Storage = "_ini_Computador", DbType = "VarChar(50) NOT NULL", IsPrimaryKey = true)]
        public string ini_Computador
        {
            get { return this._ini_Computador; }
            set { this._ini_Computador = value; }
        }

        [Column(Storage = "_ini_Campo", DbType = "VarChar(50) NOT NULL", IsPrimaryKey = true)]
        public string ini_Campo
        {
            get { return this._ini_Campo; }
            set { this._ini_Campo = value; }
        }

        [Column(Storage = "_ini_Conteudo", DbType = "VarChar(500)", CanBeNull = true)]
        public string ini_Conteudo
        {
            get { return this._ini_Conteudo; }
            set { this._ini_Conteudo = value; }
        }

        /// <summary>
        /// Matches the computer as given and the field name ignoring case, by upper-casing both
        /// sides, so "porta" finds a row stored as "PORTA". Returns null both when no row matches
        /// and when the matching row's content is NULL.
        /// </summary>
        public static string GetFieldByComputerAndParameterName(_taltaTiaDataContext ctx, string computador, string campo)
        {
            INI ini = ctx.INI.FirstOrDefault(f => f.ini_Computador == computador && f.ini_Campo.ToUpper() == campo.ToUpper());
            return ini == null ? null : ini.ini_Conteudo;
        }
    }
}
