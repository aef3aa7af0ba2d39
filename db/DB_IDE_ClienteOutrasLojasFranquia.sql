CREATE TABLE dbo.CartaoClienteOutrasLojasFranquia (
    cco_CodigoBarras varchar(50) NOT NULL,
    cco_CodigoClienteLojaAtual int NOT NULL,
    cco_DataAtivacao datetime NOT NULL,
    cco_DataVencimento datetime NOT NULL,
    cco_IDCliente varchar(50) NULL,
    CONSTRAINT PK_CartaoClienteOutrasLojasFranquia PRIMARY KEY (cco_CodigoBarras)
)
GO

CREATE TABLE dbo.ClienteOutrasLojasFranquia (
    col_Codigo int NOT NULL,
    col_CEP varchar(50) NULL,
    col_Cidade varchar(50) NULL,
    col_ClienteFaturado char(1) NULL,
    col_CodigoTitulo int NULL,
    col_CPFCNPJ varchar(50) NULL,
    col_DataNascimento datetime NULL,
    col_DDD varchar(50) NULL,
    col_DescontoPadrao money NULL,
    col_EMail varchar(100) NULL,
    col_Endereco varchar(100) NULL,
    col_IDCliente varchar(50) NULL,
    col_Nome varchar(100) NULL,
    col_Observacao varchar(500) NULL,
    col_Pais int NOT NULL,
    col_Sobrenome varchar(100) NULL,
    col_Telefone varchar(50) NULL,
    col_Telefone2 varchar(50) NULL,
    CONSTRAINT PK_ClienteOutrasLojasFranquia PRIMARY KEY (col_Codigo)
)
GO

CREATE TABLE dbo.TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia (
    tci_ID int IDENTITY(1,1) NOT NULL,
    tci_ApplicationDateChangeAPPB2C datetime NULL,
    tci_AutoRenew bit NOT NULL,
    tci_ClienteID varchar(50) NULL,
    tci_CodigoBarrasCartao varchar(50) NULL,
    tci_CodigoClienteLojaAtual int NOT NULL,
    tci_CodigoEmpresaLoja int NOT NULL,
    tci_CodigoLojaAdquiriuPacote int NOT NULL,
    tci_CodigoPeca int NOT NULL,
    tci_CodigoServico int NOT NULL,
    tci_CodigoTabelaPrecoServicoPacote int NOT NULL,
    tci_DataAdquiriuPacote datetime NOT NULL,
    tci_DataUltimaAlteracaoCentral datetime NULL,
    tci_DataVencimento datetime NULL,
    tci_ID_CodigoLojaPacoteOperacao bigint NULL,
    tci_NumeroSerieTicketAdquiriuPacote int NOT NULL,
    tci_NumeroTicketAdquiriuPacote int NOT NULL,
    tci_QuantidadeMaximaPacote int NULL,
    tci_QuantidadePecas int NULL,
    tci_QuantidadeUtilizada smallint NOT NULL,
    tci_ValorMedio money NULL,
    tci_ValorOriginal money NOT NULL,
    CONSTRAINT PK_TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia PRIMARY KEY (tci_ID)
)
GO
