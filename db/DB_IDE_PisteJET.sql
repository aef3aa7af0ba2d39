CREATE TABLE dbo.JETEventType (
    jtt_Codigo int NOT NULL,
    jtt_Description varchar(500) NULL,
    CONSTRAINT PK_JETEventType PRIMARY KEY (jtt_Codigo)
)
GO

CREATE TABLE dbo.PisteJET (
    jet_ID uniqueidentifier NOT NULL,
    jet_CodigoJETEventType int NOT NULL,
    jet_Date datetime NOT NULL,
    jet_FirstSignature bit NOT NULL,
    jet_InfosCompl text NULL,
    jet_Signature varchar(1000) NULL,
    jet_SignaturePrecedente varchar(1000) NULL,
    CONSTRAINT PK_PisteJET PRIMARY KEY (jet_ID)
)
GO
