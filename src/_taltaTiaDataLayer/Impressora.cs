/*
 * Maps one row of dbo.Impressora for LINQ to SQL: an integer key, a name, two SmallInt sizes, an
 * EAN13 character and a set of VarChar strings. Six of the strings come as Ativa/Desativa pairs
 * (AlturaExpandida, CodigoBarras, CodigoBarrasTicketPeca, Expandido, LarguraExpandida, Negrito),
 * while CorteParcial, CorteTotal and Logotipo have only an Ativa column. Four more come as
 * Inicializa/Finaliza pairs for Linha and Ticket. Every string column allows NULL, so code that
 * reads them must handle null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Impressora")]
    public partial class Impressora
    {
        /// <summary>
        /// This is the key field. The column is not database-generated, so the code has to be
        /// assigned before the row is inserted.
        /// </summary>
        private int _imp_Codigo;
        /// <summary>
        /// LINQ to SQL fills each string field straight from its column through the Storage
        /// setting, so a NULL column leaves null here, never an empty string.
        /// </summary>
        private string _imp_AtivaAlturaExpandida;
        private string _imp_AtivaCodigoBarras;
        private string _imp_AtivaCodigoBarrasTicketPeca;
        private string _imp_AtivaCorteParcial;
        private string _imp_AtivaCorteTotal;
        private string _imp_AtivaExpandido;
        private string _imp_AtivaLarguraExpandida;
        private string _imp_AtivaLogotipo;
        private string _imp_AtivaNegrito;
        /// <summary>
        /// This is the only string column limited to 50 characters; all the other strings, imp_Nome
        /// included, allow 100.
        /// </summary>
        private string _imp_CodigoAberturaGaveta;
        /// <summary>
        /// This is the one char field. It is Char(1) NOT NULL, so a new object holds '\0' here
        /// until set, and that character is what gets inserted if it is left unset.
        /// </summary>
        private char _imp_CodigoEAN13;
        private string _imp_DesativaAlturaExpandida;
        private string _imp_DesativaCodigoBarras;
        private string _imp_DesativaCodigoBarrasTicketPeca;
        private string _imp_DesativaExpandido;
        private string _imp_DesativaLarguraExpandida;
        private string _imp_DesativaNegrito;
        /// <summary>
        /// short matches SmallInt NOT NULL, whose range is -32768 to 32767; a new object holds 0
        /// until set.
        /// </summary>
        private short _imp_DistanciaGuilhotina;
        private string _imp_FinalizaLinha;
        private string _imp_FinalizaTicket;
        private string _imp_InicializaLinha;
        private string _imp_InicializaTicket;
        private string _imp_Nome;
        private short _imp_NumeroColunas;

        public Impressora()
        {
        }

        /// <summary>
        /// IsPrimaryKey identifies the row in UPDATE and DELETE statements and in the DataContext
        /// identity cache, so two reads of the same code in one context yield one object.
        /// </summary>
        [Column(Storage = "_imp_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int imp_Codigo
        {
            get { return this._imp_Codigo; }
            set { this._imp_Codigo = value; }
        }

        /// <summary>
        /// No column sets UpdateCheck and there is no version column. An update therefore puts the
        /// loaded value of every column in its WHERE clause, and SubmitChanges raises
        /// ChangeConflictException if another user changed the row since it was read.
        /// </summary>
        [Column(Storage = "_imp_AtivaAlturaExpandida", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaAlturaExpandida
        {
            get { return this._imp_AtivaAlturaExpandida; }
            set { this._imp_AtivaAlturaExpandida = value; }
        }

        /// <summary>
        /// This pairs with imp_DesativaCodigoBarras below. The two columns are separate, so a row
        /// may hold one and leave the other NULL.
        /// </summary>
        [Column(Storage = "_imp_AtivaCodigoBarras", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaCodigoBarras
        {
            get { return this._imp_AtivaCodigoBarras; }
            set { this._imp_AtivaCodigoBarras = value; }
        }

        /// <summary>
        /// This is a separate pair from imp_AtivaCodigoBarras and imp_DesativaCodigoBarras, with
        /// its own imp_DesativaCodigoBarrasTicketPeca column.
        /// </summary>
        [Column(Storage = "_imp_AtivaCodigoBarrasTicketPeca", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaCodigoBarrasTicketPeca
        {
            get { return this._imp_AtivaCodigoBarrasTicketPeca; }
            set { this._imp_AtivaCodigoBarrasTicketPeca = value; }
        }

        [Column(Storage = "_imp_AtivaCorteParcial", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaCorteParcial
        {
            get { return this._imp_AtivaCorteParcial; }
            set { this._imp_AtivaCorteParcial = value; }
        }

        [Column(Storage = "_imp_AtivaCorteTotal", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaCorteTotal
        {
            get { return this._imp_AtivaCorteTotal; }
            set { this._imp_AtivaCorteTotal = value; }
        }

        [Column(Storage = "_imp_AtivaExpandido", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaExpandido
        {
            get { return this._imp_AtivaExpandido; }
            set { this._imp_AtivaExpandido = value; }
        }

        [Column(Storage = "_imp_AtivaLarguraExpandida", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaLarguraExpandida
        {
            get { return this._imp_AtivaLarguraExpandida; }
            set { this._imp_AtivaLarguraExpandida = value; }
        }

        [Column(Storage = "_imp_AtivaLogotipo", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaLogotipo
        {
            get { return this._imp_AtivaLogotipo; }
            set { this._imp_AtivaLogotipo = value; }
        }

        [Column(Storage = "_imp_AtivaNegrito", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_AtivaNegrito
        {
            get { return this._imp_AtivaNegrito; }
            set { this._imp_AtivaNegrito = value; }
        }

        [Column(Storage = "_imp_CodigoAberturaGaveta", DbType = "VarChar(50)", CanBeNull = true)]
        public string imp_CodigoAberturaGaveta
        {
            get { return this._imp_CodigoAberturaGaveta; }
            set { this._imp_CodigoAberturaGaveta = value; }
        }

        [Column(Storage = "_imp_CodigoEAN13", DbType = "Char(1) NOT NULL")]
        public char imp_CodigoEAN13
        {
            get { return this._imp_CodigoEAN13; }
            set { this._imp_CodigoEAN13 = value; }
        }

        [Column(Storage = "_imp_DesativaAlturaExpandida", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_DesativaAlturaExpandida
        {
            get { return this._imp_DesativaAlturaExpandida; }
            set { this._imp_DesativaAlturaExpandida = value; }
        }

        [Column(Storage = "_imp_DesativaCodigoBarras", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_DesativaCodigoBarras
        {
            get { return this._imp_DesativaCodigoBarras; }
            set { this._imp_DesativaCodigoBarras = value; }
        }

        [Column(Storage = "_imp_DesativaCodigoBarrasTicketPeca", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_DesativaCodigoBarrasTicketPeca
        {
            get { return this._imp_DesativaCodigoBarrasTicketPeca; }
            set { this._imp_DesativaCodigoBarrasTicketPeca = value; }
        }

        [Column(Storage = "_imp_DesativaExpandido", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_DesativaExpandido
        {
            get { return this._imp_DesativaExpandido; }
            set { this._imp_DesativaExpandido = value; }
        }

        [Column(Storage = "_imp_DesativaLarguraExpandida", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_DesativaLarguraExpandida
        {
            get { return this._imp_DesativaLarguraExpandida; }
            set { this._imp_DesativaLarguraExpandida = value; }
        }

        [Column(Storage = "_imp_DesativaNegrito", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_DesativaNegrito
        {
            get { return this._imp_DesativaNegrito; }
            set { this._imp_DesativaNegrito = value; }
        }

        /// <summary>
        /// Both SmallInt columns are NOT NULL and never read back as null; imp_NumeroColunas below
        /// is the other one.
        /// </summary>
        [Column(Storage = "_imp_DistanciaGuilhotina", DbType = "SmallInt NOT NULL")]
        public short imp_DistanciaGuilhotina
        {
            get { return this._imp_DistanciaGuilhotina; }
            set { this._imp_DistanciaGuilhotina = value; }
        }

        /// <summary>
        /// imp_FinalizaLinha and imp_InicializaLinha are stored separately from
        /// imp_InicializaTicket and imp_FinalizaTicket, and any one of them may be NULL on its own.
        /// </summary>
        [Column(Storage = "_imp_FinalizaLinha", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_FinalizaLinha
        {
            get { return this._imp_FinalizaLinha; }
            set { this._imp_FinalizaLinha = value; }
        }

        [Column(Storage = "_imp_FinalizaTicket", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_FinalizaTicket
        {
            get { return this._imp_FinalizaTicket; }
            set { this._imp_FinalizaTicket = value; }
        }

        [Column(Storage = "_imp_InicializaLinha", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_InicializaLinha
        {
            get { return this._imp_InicializaLinha; }
            set { this._imp_InicializaLinha = value; }
        }

        [Column(Storage = "_imp_InicializaTicket", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_InicializaTicket
        {
            get { return this._imp_InicializaTicket; }
            set { this._imp_InicializaTicket = value; }
        }

        /// <summary>
        /// imp_Nome allows NULL like the other strings, so a row can be saved without a name.
        /// </summary>
        [Column(Storage = "_imp_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string imp_Nome
        {
            get { return this._imp_Nome; }
            set { this._imp_Nome = value; }
        }

        /// <summary>
        /// This is SmallInt NOT NULL, so a row inserted without setting it stores 0.
        /// </summary>
        [Column(Storage = "_imp_NumeroColunas", DbType = "SmallInt NOT NULL")]
        public short imp_NumeroColunas
        {
            get { return this._imp_NumeroColunas; }
            set { this._imp_NumeroColunas = value; }
        }
    }
}
