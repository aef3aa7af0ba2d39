/*
 * Maps dbo.Peca rows to objects for LINQ to SQL, keyed by pea_Codigo, which the application
 * assigns. All properties are plain field wrappers with no validation, so ranges and lengths are
 * left to the database columns. Options are stored three ways: nullable char? for Char(1) columns
 * that allow NULL, non-null char for Char(1) NOT NULL, and one bool for a Bit column. Readers have
 * to handle each kind as typed.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.Peca")]
    public partial class Peca
    {
        private int _pea_Codigo;
        private double? _pea_AreaMinima;
        private char _pea_Ativo;
        private int _pea_CodigoEmpresaLoja;
        private int? _pea_CodigoFamilia;
        private string _pea_CodigoInterno;
        private int? _pea_CodigoProdutoVinculado;
        private string _pea_CodigoUniversal;
        private string _pea_Imagem;
        private char? _pea_ImprimeDoisTickets;
        private char? _pea_NaoImprimiTicketPeca;
        private char _pea_NaoVaiParaProducao;
        private string _pea_Nome;
        private int _pea_PctConveyorOccupCovers;
        private int _pea_PctConveyorOccupCoversQuilts;
        private int? _pea_PctOcupacaoCabideiro;
        private char? _pea_PecaPrecisaAssinatura;
        private char? _pea_PermitePecaAdicional;
        private char? _pea_PermitePecaSemMedidaExata;
        private bool _pea_PrintCouponOnSecondPrinter;
        private char? _pea_TipoMedida;

        public Peca()
        {
        }

        /// <summary>
        /// Not database-generated: the object's value is inserted unchanged and must not match an
        /// existing row.
        /// </summary>
        [Column(Storage = "_pea_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int pea_Codigo
        {
            get { return this._pea_Codigo; }
            set { this._pea_Codigo = value; }
        }

        /// <summary>
        /// SQL Float maps to double?, so null stands for a missing value, distinct from 0.0. The
        /// value is stored as a binary double, so a number such as 0.1 is not held exactly.
        /// </summary>
        [Column(Storage = "_pea_AreaMinima", DbType = "Float")]
        public double? pea_AreaMinima
        {
            get { return this._pea_AreaMinima; }
            set { this._pea_AreaMinima = value; }
        }

        /// <summary>
        /// Char(1) NOT NULL: an unset field is '\0' and is written as that character.
        /// </summary>
        [Column(Storage = "_pea_Ativo", DbType = "Char(1) NOT NULL")]
        public char pea_Ativo
        {
            get { return this._pea_Ativo; }
            set { this._pea_Ativo = value; }
        }

        [Column(Storage = "_pea_CodigoEmpresaLoja", DbType = "Int NOT NULL")]
        public int pea_CodigoEmpresaLoja
        {
            get { return this._pea_CodigoEmpresaLoja; }
            set { this._pea_CodigoEmpresaLoja = value; }
        }

        /// <summary>
        /// pea_CodigoFamilia and pea_CodigoProdutoVinculado are nullable integers with no
        /// Association declared. They load as plain numbers, and no related object is fetched with
        /// them.
        /// </summary>
        [Column(Storage = "_pea_CodigoFamilia", DbType = "Int")]
        public int? pea_CodigoFamilia
        {
            get { return this._pea_CodigoFamilia; }
            set { this._pea_CodigoFamilia = value; }
        }

        /// <summary>
        /// The three VarChar(50) strings (this one, pea_CodigoUniversal and pea_Imagem) may be
        /// null, and the setters do not cut values to 50 characters.
        /// </summary>
        [Column(Storage = "_pea_CodigoInterno", DbType = "VarChar(50)", CanBeNull = true)]
        public string pea_CodigoInterno
        {
            get { return this._pea_CodigoInterno; }
            set { this._pea_CodigoInterno = value; }
        }

        [Column(Storage = "_pea_CodigoProdutoVinculado", DbType = "Int")]
        public int? pea_CodigoProdutoVinculado
        {
            get { return this._pea_CodigoProdutoVinculado; }
            set { this._pea_CodigoProdutoVinculado = value; }
        }

        [Column(Storage = "_pea_CodigoUniversal", DbType = "VarChar(50)", CanBeNull = true)]
        public string pea_CodigoUniversal
        {
            get { return this._pea_CodigoUniversal; }
            set { this._pea_CodigoUniversal = value; }
        }

        [Column(Storage = "_pea_Imagem", DbType = "VarChar(50)", CanBeNull = true)]
        public string pea_Imagem
        {
            get { return this._pea_Imagem; }
            set { this._pea_Imagem = value; }
        }

        /// <summary>
        /// This nullable Char(1) option and the ones below read null when the column is NULL. A
        /// comparison such as pea_ImprimeDoisTickets == c is then false for such rows, never an
        /// exception.
        /// </summary>
        [Column(Storage = "_pea_ImprimeDoisTickets", DbType = "Char(1)")]
        public char? pea_ImprimeDoisTickets
        {
            get { return this._pea_ImprimeDoisTickets; }
            set { this._pea_ImprimeDoisTickets = value; }
        }

        [Column(Storage = "_pea_NaoImprimiTicketPeca", DbType = "Char(1)")]
        public char? pea_NaoImprimiTicketPeca
        {
            get { return this._pea_NaoImprimiTicketPeca; }
            set { this._pea_NaoImprimiTicketPeca = value; }
        }

        [Column(Storage = "_pea_NaoVaiParaProducao", DbType = "Char(1) NOT NULL")]
        public char pea_NaoVaiParaProducao
        {
            get { return this._pea_NaoVaiParaProducao; }
            set { this._pea_NaoVaiParaProducao = value; }
        }

        [Column(Storage = "_pea_Nome", DbType = "VarChar(100)", CanBeNull = true)]
        public string pea_Nome
        {
            get { return this._pea_Nome; }
            set { this._pea_Nome = value; }
        }

        /// <summary>
        /// These two Int NOT NULL columns are ordinary ints: an object that never sets them inserts
        /// 0, and nothing here limits them to a range.
        /// </summary>
        [Column(Storage = "_pea_PctConveyorOccupCovers", DbType = "Int NOT NULL")]
        public int pea_PctConveyorOccupCovers
        {
            get { return this._pea_PctConveyorOccupCovers; }
            set { this._pea_PctConveyorOccupCovers = value; }
        }

        [Column(Storage = "_pea_PctConveyorOccupCoversQuilts", DbType = "Int NOT NULL")]
        public int pea_PctConveyorOccupCoversQuilts
        {
            get { return this._pea_PctConveyorOccupCoversQuilts; }
            set { this._pea_PctConveyorOccupCoversQuilts = value; }
        }

        /// <summary>
        /// Unlike the two Int NOT NULL columns above, this one allows NULL. Arithmetic on it yields
        /// null unless a default such as ?? 0 is applied.
        /// </summary>
        [Column(Storage = "_pea_PctOcupacaoCabideiro", DbType = "Int")]
        public int? pea_PctOcupacaoCabideiro
        {
            get { return this._pea_PctOcupacaoCabideiro; }
            set { this._pea_PctOcupacaoCabideiro = value; }
        }

        [Column(Storage = "_pea_PecaPrecisaAssinatura", DbType = "Char(1)")]
        public char? pea_PecaPrecisaAssinatura
        {
            get { return this._pea_PecaPrecisaAssinatura; }
            set { this._pea_PecaPrecisaAssinatura = value; }
        }

        [Column(Storage = "_pea_PermitePecaAdicional", DbType = "Char(1)")]
        public char? pea_PermitePecaAdicional
        {
            get { return this._pea_PermitePecaAdicional; }
            set { this._pea_PermitePecaAdicional = value; }
        }

        [Column(Storage = "_pea_PermitePecaSemMedidaExata", DbType = "Char(1)")]
        public char? pea_PermitePecaSemMedidaExata
        {
            get { return this._pea_PermitePecaSemMedidaExata; }
            set { this._pea_PermitePecaSemMedidaExata = value; }
        }

        /// <summary>
        /// The only Bit column here, mapped to a non-null bool, so an object that never sets it
        /// stores false.
        /// </summary>
        [Column(Storage = "_pea_PrintCouponOnSecondPrinter", DbType = "Bit NOT NULL")]
        public bool pea_PrintCouponOnSecondPrinter
        {
            get { return this._pea_PrintCouponOnSecondPrinter; }
            set { this._pea_PrintCouponOnSecondPrinter = value; }
        }

        [Column(Storage = "_pea_TipoMedida", DbType = "Char(1)")]
        public char? pea_TipoMedida
        {
            get { return this._pea_TipoMedida; }
            set { this._pea_TipoMedida = value; }
        }
    }
}
