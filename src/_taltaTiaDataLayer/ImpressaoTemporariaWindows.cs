/*
 * Maps one row of dbo.ImpressaoTemporariaWindows for LINQ to SQL. It holds a database-generated
 * identity key, ten text columns of up to 50 characters, three one-character columns and an
 * optional report name of up to 100 characters. Unlike the other tables here, the key is assigned
 * by the database, so inserting code leaves itw_ID alone and reads it back after SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace _taltaTiaDataLayer
{
    [Table(Name = "dbo.ImpressaoTemporariaWindows")]
    public partial class ImpressaoTemporariaWindows
    {
        /// <summary>
        /// Holds 0 on a new object until the row is inserted; afterwards it holds the identity
        /// value the database assigned.
        /// </summary>
        private int _itw_ID;
        private char _itm_Area;
        private char _itw_Centralizado;
        private string _itw_ColunaTexto1;
        private string _itw_ColunaTexto10;
        private string _itw_ColunaTexto2;
        private string _itw_ColunaTexto3;
        private string _itw_ColunaTexto4;
        private string _itw_ColunaTexto5;
        private string _itw_ColunaTexto6;
        private string _itw_ColunaTexto7;
        private string _itw_ColunaTexto8;
        private string _itw_ColunaTexto9;
        private char _itw_Negrito;
        private string _itw_RptNome;

        public ImpressaoTemporariaWindows()
        {
        }

        /// <summary>
        /// IsDbGenerated leaves this column out of the INSERT, and AutoSync.OnInsert makes LINQ to
        /// SQL read the new identity back into _itw_ID once the insert runs. A row created with
        /// itw_ID 0 therefore carries its real key after SubmitChanges returns.
        /// </summary>
        [Column(Storage = "_itw_ID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int itw_ID
        {
            get { return this._itw_ID; }
            set { this._itw_ID = value; }
        }

        /// <summary>
        /// The property and field carry the itm_ prefix, not itw_. The column name is taken from
        /// the property, so queries and SQL must use itm_Area.
        /// </summary>
        [Column(Storage = "_itm_Area", DbType = "Char(1) NOT NULL")]
        public char itm_Area
        {
            get { return this._itm_Area; }
            set { this._itm_Area = value; }
        }

        /// <summary>
        /// This is Char(1) NOT NULL. A new object holds '\0' here until set, and that character is
        /// written if the row is inserted unset; itw_Negrito and itm_Area behave the same.
        /// </summary>
        [Column(Storage = "_itw_Centralizado", DbType = "Char(1) NOT NULL")]
        public char itw_Centralizado
        {
            get { return this._itw_Centralizado; }
            set { this._itw_Centralizado = value; }
        }

        /// <summary>
        /// Each of the ten text columns takes at most 50 characters. The length is not checked
        /// here, so longer text is refused by the database when the rows are submitted.
        /// </summary>
        [Column(Storage = "_itw_ColunaTexto1", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto1
        {
            get { return this._itw_ColunaTexto1; }
            set { this._itw_ColunaTexto1 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto10", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto10
        {
            get { return this._itw_ColunaTexto10; }
            set { this._itw_ColunaTexto10 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto2", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto2
        {
            get { return this._itw_ColunaTexto2; }
            set { this._itw_ColunaTexto2 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto3", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto3
        {
            get { return this._itw_ColunaTexto3; }
            set { this._itw_ColunaTexto3 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto4", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto4
        {
            get { return this._itw_ColunaTexto4; }
            set { this._itw_ColunaTexto4 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto5", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto5
        {
            get { return this._itw_ColunaTexto5; }
            set { this._itw_ColunaTexto5 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto6", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto6
        {
            get { return this._itw_ColunaTexto6; }
            set { this._itw_ColunaTexto6 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto7", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto7
        {
            get { return this._itw_ColunaTexto7; }
            set { this._itw_ColunaTexto7 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto8", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto8
        {
            get { return this._itw_ColunaTexto8; }
            set { this._itw_ColunaTexto8 = value; }
        }

        [Column(Storage = "_itw_ColunaTexto9", DbType = "VarChar(50)", CanBeNull = true)]
        public string itw_ColunaTexto9
        {
            get { return this._itw_ColunaTexto9; }
            set { this._itw_ColunaTexto9 = value; }
        }

        [Column(Storage = "_itw_Negrito", DbType = "Char(1) NOT NULL")]
        public char itw_Negrito
        {
            get { return this._itw_Negrito; }
            set { this._itw_Negrito = value; }
        }

        /// <summary>
        /// This is the only column wider than 50 characters, at up to 100, and it is nullable like
        /// the text columns.
        /// </summary>
        [Column(Storage = "_itw_RptNome", DbType = "VarChar(100)", CanBeNull = true)]
        public string itw_RptNome
        {
            get { return this._itw_RptNome; }
            set { this._itw_RptNome = value; }
        }
    }
}
