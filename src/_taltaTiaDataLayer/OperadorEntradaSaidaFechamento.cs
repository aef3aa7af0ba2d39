/*
 * Maps dbo.OperadorEntradaSaidaFechamento rows to objects for LINQ to SQL, one object per row.
 * Each row has a database identity as its key, four nullable pairs of Entrada and Saida times, and
 * several NOT NULL columns. The properties only store values and nothing here relates the time
 * pairs to esf_Saldo or esf_Status, so each holds whatever was assigned to it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.OperadorEntradaSaidaFechamento")]
    public partial class OperadorEntradaSaidaFechamento
    {
        private int _esf_Codigo;
        private int _esf_CodigoLoja;
        private int _esf_CodigoOperador;
        private int _esf_CodigoOperadorLancou;
        private DateTime _esf_Data;
        private DateTime _esf_DataLancamento;
        private DateTime? _esf_Entrada1;
        private DateTime? _esf_Entrada2;
        private DateTime? _esf_Entrada3;
        private DateTime? _esf_Entrada4;
        private string _esf_Observacao;
        private DateTime? _esf_Saida1;
        private DateTime? _esf_Saida2;
        private DateTime? _esf_Saida3;
        private DateTime? _esf_Saida4;
        private short _esf_Saldo;
        private char _esf_Status;

        public OperadorEntradaSaidaFechamento()
        {
        }

        /// <summary>
        /// The database numbers new rows, and the value is read back into the object after
        /// SubmitChanges, so it is 0 before the first submit.
        /// </summary>
        [Column(Storage = "_esf_Codigo", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int esf_Codigo
        {
            get { return this._esf_Codigo; }
            set { this._esf_Codigo = value; }
        }

        [Column(Storage = "_esf_CodigoLoja", DbType = "Int NOT NULL")]
        public int esf_CodigoLoja
        {
            get { return this._esf_CodigoLoja; }
            set { this._esf_CodigoLoja = value; }
        }

        /// <summary>
        /// esf_CodigoOperador and esf_CodigoOperadorLancou are separate columns, and this mapping
        /// declares no association from either one to dbo.Operador. A code with no matching
        /// operator is therefore not rejected here.
        /// </summary>
        [Column(Storage = "_esf_CodigoOperador", DbType = "Int NOT NULL")]
        public int esf_CodigoOperador
        {
            get { return this._esf_CodigoOperador; }
            set { this._esf_CodigoOperador = value; }
        }

        [Column(Storage = "_esf_CodigoOperadorLancou", DbType = "Int NOT NULL")]
        public int esf_CodigoOperadorLancou
        {
            get { return this._esf_CodigoOperadorLancou; }
            set { this._esf_CodigoOperadorLancou = value; }
        }

        /// <summary>
        /// NOT NULL DateTime: an unset value is DateTime.MinValue, which lies below the smallest
        /// value the SQL datetime type accepts, so submitting such a row fails with an overflow
        /// error.
        /// </summary>
        [Column(Storage = "_esf_Data", DbType = "DateTime NOT NULL")]
        public DateTime esf_Data
        {
            get { return this._esf_Data; }
            set { this._esf_Data = value; }
        }

        /// <summary>
        /// The same type rule as esf_Data applies: it must be assigned before insert, and stored
        /// times round to the datetime type's steps of roughly 3 ms.
        /// </summary>
        [Column(Storage = "_esf_DataLancamento", DbType = "DateTime NOT NULL")]
        public DateTime esf_DataLancamento
        {
            get { return this._esf_DataLancamento; }
            set { this._esf_DataLancamento = value; }
        }

        /// <summary>
        /// Entrada1 to Entrada4 and Saida1 to Saida4 are independent nullable columns. Null stores
        /// SQL NULL, and these properties enforce no order between them.
        /// </summary>
        [Column(Storage = "_esf_Entrada1", DbType = "DateTime")]
        public DateTime? esf_Entrada1
        {
            get { return this._esf_Entrada1; }
            set { this._esf_Entrada1 = value; }
        }

        [Column(Storage = "_esf_Entrada2", DbType = "DateTime")]
        public DateTime? esf_Entrada2
        {
            get { return this._esf_Entrada2; }
            set { this._esf_Entrada2 = value; }
        }

        [Column(Storage = "_esf_Entrada3", DbType = "DateTime")]
        public DateTime? esf_Entrada3
        {
            get { return this._esf_Entrada3; }
            set { this._esf_Entrada3 = value; }
        }

        [Column(Storage = "_esf_Entrada4", DbType = "DateTime")]
        public DateTime? esf_Entrada4
        {
            get { return this._esf_Entrada4; }
            set { this._esf_Entrada4 = value; }
        }

        /// <summary>
        /// The column holds up to 500 characters, but the setter accepts any length.
        /// </summary>
        [Column(Storage = "_esf_Observacao", DbType = "VarChar(500)", CanBeNull = true)]
        public string esf_Observacao
        {
            get { return this._esf_Observacao; }
            set { this._esf_Observacao = value; }
        }

        [Column(Storage = "_esf_Saida1", DbType = "DateTime")]
        public DateTime? esf_Saida1
        {
            get { return this._esf_Saida1; }
            set { this._esf_Saida1 = value; }
        }

        [Column(Storage = "_esf_Saida2", DbType = "DateTime")]
        public DateTime? esf_Saida2
        {
            get { return this._esf_Saida2; }
            set { this._esf_Saida2 = value; }
        }

        [Column(Storage = "_esf_Saida3", DbType = "DateTime")]
        public DateTime? esf_Saida3
        {
            get { return this._esf_Saida3; }
            set { this._esf_Saida3 = value; }
        }

        [Column(Storage = "_esf_Saida4", DbType = "DateTime")]
        public DateTime? esf_Saida4
        {
            get { return this._esf_Saida4; }
            set { this._esf_Saida4 = value; }
        }

        /// <summary>
        /// SmallInt maps to short, so the value is limited to -32768 through 32767. A larger result
        /// cast to short wraps in an unchecked context; for example, (short)40000 gives -25536.
        /// </summary>
        [Column(Storage = "_esf_Saldo", DbType = "SmallInt NOT NULL")]
        public short esf_Saldo
        {
            get { return this._esf_Saldo; }
            set { this._esf_Saldo = value; }
        }

        [Column(Storage = "_esf_Status", DbType = "Char(1) NOT NULL")]
        public char esf_Status
        {
            get { return this._esf_Status; }
            set { this._esf_Status = value; }
        }
    }
}
