-- Views, stored procedures and SQL functions of DB_IDE_AllegroLoja that src/ calls.
-- Run after DB_IDE_AllegroLoja.sql (the tables) through MyBL.ExecuteScript: one statement per
-- GO batch. Each routine is written from its caller in src/ (named above it).

-- Tables read or written only by the routines below (src/ names them nowhere else).

-- Reprints of a ticket (vTicketReemissao, TicketBL.GetTckReprinted).
CREATE TABLE dbo.TicketReemissao (
    tre_Codigo int IDENTITY(1,1) NOT NULL,
    tre_CodigoLoja int NOT NULL,
    tre_NumeroSerie int NOT NULL,
    tre_NumeroTicket int NOT NULL,
    tre_DataReemissao datetime NULL,
    tre_CodigoOperador int NULL,
    tre_TipoReemissao char(1) NULL,
    tre_JustificativaReemissao varchar(500) NULL,
    CONSTRAINT PK_TicketReemissao PRIMARY KEY (tre_Codigo)
)
GO

-- Card changes waiting to be sent to head office (pSincronizacaoMatrizCartaoCliente_Inc).
CREATE TABLE dbo.SincronizacaoMatrizCartaoCliente (
    smc_ID int IDENTITY(1,1) NOT NULL,
    smc_Status char(1) NOT NULL,
    smc_IDCliente varchar(50) NULL,
    smc_CodigoCartao varchar(50) NULL,
    smc_DataLog datetime NOT NULL,
    CONSTRAINT PK_SincronizacaoMatrizCartaoCliente PRIMARY KEY (smc_ID)
)
GO

-- =============================================================================================
-- Views
-- =============================================================================================

-- Cash-ledger rows of tickets (TicketBL.CheckTicketPayment filters status, type and origin).
CREATE VIEW dbo.vTicketPagamento
AS
SELECT fcx_Codigo, fcx_CodigoLoja, fcx_NumeroSerieTicket, fcx_NumeroTicket, fcx_OrigemLancamento,
       fcx_Status, fcx_Tipo, fcx_ValorPagamento, fcx_ValorOriginal, fcx_DataPagamento,
       fcx_CodigoFormaPagamento, fcx_CodigoOperadorPagou
FROM FluxoCaixa
WHERE fcx_NumeroSerieTicket IS NOT NULL
  AND fcx_NumeroTicket IS NOT NULL
GO

-- What is still to be paid on each ticket: its credit entries not paid yet (TicketBL.GetTckScannedW,
-- the ticket searches; TicketBL.DeliverProducedTickets joins the client). One row per ticket.
CREATE VIEW dbo.vTicket_FluxoCaixa_EmAberto
AS
SELECT fcx_CodigoLoja, fcx_NumeroSerieTicket, fcx_NumeroTicket, fcx_CodigoCliente,
       SUM(ISNULL(fcx_ValorAtualAPagarCliente, fcx_ValorOriginal)) AS ValorEmAberto
FROM FluxoCaixa
WHERE fcx_NumeroSerieTicket IS NOT NULL
  AND fcx_NumeroTicket IS NOT NULL
  AND fcx_Tipo = 'C'
  AND fcx_OrigemLancamento = 'A'
  AND fcx_DataPagamento IS NULL
GROUP BY fcx_CodigoLoja, fcx_NumeroSerieTicket, fcx_NumeroTicket, fcx_CodigoCliente
GO

-- What has been paid on each ticket (ticket search: ValuePayed). One row per ticket.
CREATE VIEW dbo.vTicket_FluxoCaixa_ValorPago
AS
SELECT fcx_CodigoLoja AS Loja, fcx_NumeroSerieTicket AS Serie, fcx_NumeroTicket AS Ticket,
       SUM(ISNULL(fcx_ValorPagamento, fcx_ValorOriginal)) AS ValorPago
FROM FluxoCaixa
WHERE fcx_NumeroSerieTicket IS NOT NULL
  AND fcx_NumeroTicket IS NOT NULL
  AND fcx_Tipo IN ('C', 'D')
  AND fcx_DataPagamento IS NOT NULL
GROUP BY fcx_CodigoLoja, fcx_NumeroSerieTicket, fcx_NumeroTicket
GO

-- Articles of each ticket by state: A to be produced, D available, E delivered (ticket search).
CREATE VIEW dbo.vTicketNbrArticlesByType
AS
SELECT tkp_CodigoLoja AS Loja, tkp_NumeroSerie AS Serie, tkp_NumeroTicket AS Ticket,
       COUNT(*) AS NbrTotalArticles,
       SUM(CASE WHEN UPPER(tkp_Status) = 'D' THEN 1 ELSE 0 END) AS NbrArtAvailable,
       SUM(CASE WHEN UPPER(tkp_Status) = 'E' THEN 1 ELSE 0 END) AS NbrArtDelivered,
       SUM(CASE WHEN UPPER(tkp_Status) = 'A' THEN 1 ELSE 0 END) AS NbrArtInProduction
FROM TicketPeca
GROUP BY tkp_CodigoLoja, tkp_NumeroSerie, tkp_NumeroTicket
GO

-- Reprints with their document name, operator and kind (TicketBL.GetTckReprinted).
CREATE VIEW dbo.vTicketReemissao
AS
SELECT tre_CodigoLoja, tre_NumeroSerie, tre_NumeroTicket, tre_DataReemissao, tre_JustificativaReemissao,
       CASE WHEN t.tck_TipoTicket = 'N' THEN 'NOTE DE CREDIT' ELSE 'TICKET' END AS Document,
       o.ope_Nome,
       CASE tre_TipoReemissao WHEN 'T' THEN 'TICKET' WHEN 'C' THEN 'COUPON' WHEN 'F' THEN 'FACTURE'
            ELSE tre_TipoReemissao END AS TipoReemissao
FROM TicketReemissao r
LEFT JOIN Ticket t ON t.tck_Serie = r.tre_NumeroSerie AND t.tck_Numero = r.tre_NumeroTicket
LEFT JOIN Operador o ON o.ope_Codigo = r.tre_CodigoOperador
GO

-- Newest dates of the cash movements: ticket issues and cancellations, deliveries and payments
-- (ClotureBL.GetLastCashMovement reads Max(Dt_)).
CREATE VIEW dbo.vMaiorData
AS
SELECT MAX(tck_DataEmissao) AS Dt_ FROM Ticket
UNION ALL
SELECT MAX(tck_DataAnulacao) AS Dt_ FROM Ticket
UNION ALL
SELECT MAX(tkp_DataEntrega) AS Dt_ FROM TicketPeca
UNION ALL
SELECT MAX(fcx_DataPagamento) AS Dt_ FROM FluxoCaixa
GO

-- Operators who did something on a day: issued or cancelled a ticket, delivered an article or took
-- a payment (OperatorBL.GetListMvtsOperatorBydateByCode joins on Operador and Dt).
CREATE VIEW dbo.vOperadorMovimentouDia
AS
SELECT tck_CodigoOperadorEmitiu AS Operador, tck_DataEmissao AS Dt FROM Ticket
UNION
SELECT tkp_CodigoOperadorEntregou AS Operador, tkp_DataEntrega AS Dt FROM TicketPeca
WHERE tkp_CodigoOperadorEntregou IS NOT NULL AND tkp_DataEntrega IS NOT NULL
UNION
SELECT fcx_CodigoOperadorPagou AS Operador, fcx_DataPagamento AS Dt FROM FluxoCaixa
WHERE fcx_CodigoOperadorPagou IS NOT NULL AND fcx_DataPagamento IS NOT NULL
GO

-- =============================================================================================
-- Functions
-- =============================================================================================

-- The items of a separated list, trimmed, one row each (fct_IsDossierClientValid reads the mobile
-- prefixes 'FirstCharactersMobile' with it).
CREATE FUNCTION dbo.fct_CSVToTable (@Lista varchar(4000), @Separador varchar(1))
RETURNS @Itens TABLE (Item varchar(500))
AS
BEGIN
    DECLARE @Pos int
    DECLARE @Item varchar(500)
    IF @Separador IS NULL OR @Separador = ''
        SET @Separador = ','
    SET @Lista = ISNULL(@Lista, '')
    WHILE LEN(@Lista) > 0
    BEGIN
        SET @Pos = CHARINDEX(@Separador, @Lista)
        IF @Pos = 0
        BEGIN
            SET @Item = LTRIM(RTRIM(@Lista))
            SET @Lista = ''
        END
        ELSE
        BEGIN
            SET @Item = LTRIM(RTRIM(SUBSTRING(@Lista, 1, @Pos - 1)))
            SET @Lista = SUBSTRING(@Lista, @Pos + 1, LEN(@Lista))
        END
        IF @Item <> ''
            INSERT INTO @Itens (Item) VALUES (@Item)
    END
    RETURN
END
GO

-- 1 when the address has the form name@domain.tld: one @, no space, a dot after the @ with text
-- on both sides of it; else 0.
CREATE FUNCTION dbo.fct_EmailControl (@EMail varchar(200))
RETURNS bit
AS
BEGIN
    DECLARE @Arroba int
    DECLARE @Dominio varchar(200)
    SET @EMail = LTRIM(RTRIM(ISNULL(@EMail, '')))
    IF @EMail = '' RETURN 0
    IF CHARINDEX(' ', @EMail) > 0 RETURN 0
    SET @Arroba = CHARINDEX('@', @EMail)
    IF @Arroba <= 1 RETURN 0
    SET @Dominio = SUBSTRING(@EMail, @Arroba + 1, LEN(@EMail))
    IF CHARINDEX('@', @Dominio) > 0 RETURN 0
    IF CHARINDEX('.', @Dominio) <= 1 RETURN 0
    IF SUBSTRING(@Dominio, LEN(@Dominio), 1) = '.' RETURN 0
    IF CHARINDEX('..', @EMail) > 0 RETURN 0
    RETURN 1
END
GO

-- Whether a client's file is complete (ClientBL.IsFicheClientValideSQL), the rule of
-- ClientBL.IsFicheClientValide / EditClientVM.IsValid: valid while the shop has no embasement date,
-- and for B2B clients; else the title must exist, surname and first name be filled, the postal code
-- empty or of the configured length (or the client abroad), the e-mail valid, and the mobile valid
-- (digits only, configured length, one of the configured prefixes) unless the client gave none or
-- lives abroad. 0 for an unknown client.
CREATE FUNCTION dbo.fct_IsDossierClientValid (@CodigoCliente int)
RETURNS bit
AS
BEGIN
    DECLARE @CodigoLoja int
    DECLARE @PaisLoja int
    DECLARE @DataEmbasement datetime
    DECLARE @TotalCEP int
    DECLARE @MinTel int
    DECLARE @TotalTel int
    DECLARE @Prefixos varchar(500)
    DECLARE @Titulo int
    DECLARE @Nome varchar(100)
    DECLARE @Sobrenome varchar(100)
    DECLARE @CEP varchar(50)
    DECLARE @Pais int
    DECLARE @EMail varchar(100)
    DECLARE @Telefone varchar(50)
    DECLARE @SemTelefone char(1)
    DECLARE @B2B int
    DECLARE @Existe int
    DECLARE @Estrangeiro bit
    DECLARE @TelefoneValido bit

    SELECT @Existe = COUNT(*) FROM Cliente WHERE cli_Codigo = @CodigoCliente
    IF @Existe = 0 RETURN 0

    SELECT @CodigoLoja = cli_CodigoLoja, @Titulo = cli_CodigoTitulo, @Nome = cli_Nome,
           @Sobrenome = cli_Sobrenome, @CEP = cli_CEP, @Pais = cli_Pais, @EMail = cli_EMail,
           @Telefone = cli_Telefone, @SemTelefone = cli_NaoDesejaInformarTelefone,
           @B2B = cli_CodigoB2BCliente
    FROM Cliente WHERE cli_Codigo = @CodigoCliente

    SELECT @DataEmbasement = loj_DateEnableEmbasement, @PaisLoja = loj_Pais FROM Loja WHERE loj_Codigo = @CodigoLoja
    IF @PaisLoja IS NULL
        SELECT TOP 1 @DataEmbasement = loj_DateEnableEmbasement, @PaisLoja = loj_Pais FROM Loja
    IF @DataEmbasement IS NULL RETURN 1
    IF @B2B IS NOT NULL RETURN 1

    SELECT @TotalCEP = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'TotalCaracteresCEP'
    SELECT @MinTel = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'MinimoCaracteresTelefone'
    SELECT @TotalTel = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'TotalCaracteresTelefone'
    SELECT @Prefixos = cst_Conteudo FROM Customizacao WHERE cst_Campo = 'FirstCharactersMobile'

    SET @Estrangeiro = 0
    IF @Pais <> ISNULL(@PaisLoja, @Pais) SET @Estrangeiro = 1

    IF NOT EXISTS (SELECT 1 FROM ClienteTitulo WHERE clu_Codigo = ISNULL(@Titulo, 0)) RETURN 0
    IF LTRIM(RTRIM(ISNULL(@Sobrenome, ''))) = '' RETURN 0
    IF LTRIM(RTRIM(ISNULL(@Nome, ''))) = '' RETURN 0
    SET @CEP = LTRIM(RTRIM(ISNULL(@CEP, '')))
    IF @CEP <> '' AND LEN(@CEP) <> ISNULL(@TotalCEP, LEN(@CEP)) AND @Estrangeiro = 0 RETURN 0
    IF dbo.fct_EmailControl(@EMail) = 0 RETURN 0

    SET @TelefoneValido = 0
    SET @Telefone = REPLACE(LTRIM(RTRIM(ISNULL(@Telefone, ''))), ' ', '')
    IF @Estrangeiro = 1 SET @TelefoneValido = 1
    IF ISNULL(@SemTelefone, '0') = '1' SET @TelefoneValido = 1
    IF @TelefoneValido = 0 AND @Telefone <> '' AND @Telefone NOT LIKE '%[^0-9]%'
       AND LEN(@Telefone) >= ISNULL(@MinTel, 0) AND LEN(@Telefone) <= ISNULL(NULLIF(@TotalTel, 0), LEN(@Telefone))
    BEGIN
        IF LTRIM(RTRIM(ISNULL(@Prefixos, ''))) = ''
            SET @TelefoneValido = 1
        ELSE IF EXISTS (SELECT 1 FROM fct_CSVToTable(@Prefixos, ',') WHERE @Telefone LIKE Item + '%')
            SET @TelefoneValido = 1
    END
    IF @TelefoneValido = 0 RETURN 0
    RETURN 1
END
GO

-- =============================================================================================
-- Procedures
-- =============================================================================================

-- Next ticket series and number (TicketBL.GetNewTicketNumber: credit notes, prepayments, card
-- refunds). The number follows the highest one used by a ticket, a ticket-bound cash entry or a
-- cash entry's prepaid ticket of the newest series; past 999999 a new series starts at 1. An empty
-- base gives series 1, number 1.
CREATE PROCEDURE dbo.GetTicketNumber
    @Serie int OUTPUT,
    @Numero int OUTPUT
AS
BEGIN
    DECLARE @SerieTicket int
    DECLARE @SerieCaixa int
    DECLARE @NumeroTicket int
    DECLARE @NumeroCaixa int
    DECLARE @SeriePrePago int
    DECLARE @NumeroPrePago int

    SELECT @SerieTicket = MAX(tck_Serie) FROM Ticket
    SELECT @SerieCaixa = MAX(fcx_NumeroSerieTicket) FROM FluxoCaixa WHERE fcx_NumeroTicket IS NOT NULL
    SELECT @SeriePrePago = MAX(fcx_NumeroSerieTicketFicticioPrePago) FROM FluxoCaixa
    SET @Serie = ISNULL(@SerieTicket, 0)
    IF ISNULL(@SerieCaixa, 0) > @Serie SET @Serie = @SerieCaixa
    IF ISNULL(@SeriePrePago, 0) > @Serie SET @Serie = @SeriePrePago

    IF @Serie = 0
    BEGIN
        SET @Serie = 1
        SET @Numero = 1
        RETURN 0
    END

    SELECT @NumeroTicket = MAX(tck_Numero) FROM Ticket WHERE tck_Serie = @Serie
    SELECT @NumeroCaixa = MAX(fcx_NumeroTicket) FROM FluxoCaixa WHERE fcx_NumeroSerieTicket = @Serie
    SELECT @NumeroPrePago = MAX(fcx_NumeroTicketFicticioPrePago) FROM FluxoCaixa WHERE fcx_NumeroSerieTicketFicticioPrePago = @Serie
    SET @Numero = ISNULL(@NumeroTicket, 0)
    IF ISNULL(@NumeroCaixa, 0) > @Numero SET @Numero = @NumeroCaixa
    IF ISNULL(@NumeroPrePago, 0) > @Numero SET @Numero = @NumeroPrePago
    SET @Numero = @Numero + 1

    IF @Numero > 999999
    BEGIN
        SET @Serie = @Serie + 1
        SET @Numero = 1
    END
    RETURN 0
END
GO

-- Next sub-lot series and number (EvmedorBL / DateLivraisonBL.GetNextSubLotNumero): the number after
-- the newest sub-lot's; numbers have 4 digits and series 2 (labels print them so), so past 9999 the
-- next series starts at 1, and past series 99 the series goes back to 1. No sub-lot yet: 1, 1.
CREATE PROCEDURE dbo.pGetNewSubLotSerieNr
    @Serie int OUTPUT,
    @Numero int OUTPUT
AS
BEGIN
    DECLARE @UltimaSerie int
    DECLARE @UltimoNumero int

    SELECT TOP 1 @UltimaSerie = sbl_Serie, @UltimoNumero = sbl_Numero
    FROM SubLot
    ORDER BY sbl_DateCreation DESC, sbl_Serie DESC, sbl_Numero DESC

    IF @UltimaSerie IS NULL
    BEGIN
        SET @Serie = 1
        SET @Numero = 1
        RETURN 0
    END

    SET @Serie = @UltimaSerie
    SET @Numero = @UltimoNumero + 1
    IF @Numero > 9999
    BEGIN
        SET @Serie = @Serie + 1
        SET @Numero = 1
    END
    IF @Serie > 99
        SET @Serie = 1
    RETURN 0
END
GO

-- Reserves @Qty conveyor slots from @BestPos for a sub-lot (TicketBL.ReservePosicaoFixa), going
-- round the conveyor past the last slot, then recounts for every slot the free slots in a row from
-- it (pfx_Livres, read by ConvoyerBL.GetBestPositionOnConveyor; 0 on an occupied slot).
CREATE PROCEDURE dbo.pPro_MarcaPosicaoFixaLivresSubLot
    @CodigoLoja int,
    @SerieSubLot int,
    @NumeroSubLot int,
    @BestPos int,
    @Qty int
AS
BEGIN
    DECLARE @SerieTicket int
    DECLARE @NumeroTicket int
    DECLARE @MaxPos int
    DECLARE @Pos int
    DECLARE @Marcadas int
    DECLARE @Livres int
    DECLARE @Voltas int

    SELECT TOP 1 @SerieTicket = sbl_NumeroSerieTicket, @NumeroTicket = sbl_NumeroTicket
    FROM SubLot
    WHERE sbl_CodigoLoja = @CodigoLoja AND sbl_Serie = @SerieSubLot AND sbl_Numero = @NumeroSubLot

    SELECT @MaxPos = MAX(pfx_Posicao) FROM PosicaoFixa
    IF @MaxPos IS NULL OR @BestPos IS NULL OR @BestPos < 1 RETURN 0

    SET @Pos = @BestPos
    SET @Marcadas = 0
    SET @Voltas = 0
    WHILE @Marcadas < @Qty AND @Voltas <= @MaxPos
    BEGIN
        IF EXISTS (SELECT 1 FROM PosicaoFixa WHERE pfx_Posicao = @Pos)
        BEGIN
            UPDATE PosicaoFixa
            SET pfx_CodigoLoja = @CodigoLoja, pfx_NumeroSerie = @SerieTicket, pfx_NumeroTicket = @NumeroTicket,
                pfx_SerieSubLot = @SerieSubLot, pfx_NumeroSubLot = @NumeroSubLot, pfx_Livres = 0
            WHERE pfx_Posicao = @Pos
            SET @Marcadas = @Marcadas + 1
        END
        SET @Pos = @Pos + 1
        IF @Pos > @MaxPos SET @Pos = 1
        SET @Voltas = @Voltas + 1
    END

    -- Free slots in a row, counted from the last slot down so each one adds to the next; the
    -- last slot's run goes on round the ring into the run from slot 1.
    SET @Livres = 0
    WHILE @Livres < @MaxPos AND EXISTS (SELECT 1 FROM PosicaoFixa WHERE pfx_Posicao = @Livres + 1 AND pfx_NumeroTicket IS NULL)
        SET @Livres = @Livres + 1
    SET @Pos = @MaxPos
    WHILE @Pos >= 1
    BEGIN
        IF EXISTS (SELECT 1 FROM PosicaoFixa WHERE pfx_Posicao = @Pos AND pfx_NumeroTicket IS NULL)
            SET @Livres = CASE WHEN @Livres < @MaxPos THEN @Livres + 1 ELSE @MaxPos END
        ELSE
            SET @Livres = 0
        UPDATE PosicaoFixa SET pfx_Livres = @Livres WHERE pfx_Posicao = @Pos
        SET @Pos = @Pos - 1
    END
    RETURN 0
END
GO

-- A sub-lot is produced (TicketBL.ProduceSubLot): its articles and their services become available
-- ('D') now, by the operator (their production time in minutes is left to the library, which
-- counts the shop's opening hours); the sub-lot gets its production date and, when one was found
-- (not -1), its conveyor position.
CREATE PROCEDURE dbo.pUpdateProduceSubLot
    @CodigoLoja int,
    @SerieSubLot int,
    @NumeroSubLot int,
    @BestPos int,
    @Ope int
AS
BEGIN
    DECLARE @Agora datetime
    DECLARE @IDSubLot uniqueidentifier
    SET @Agora = GETDATE()

    SELECT TOP 1 @IDSubLot = sbl_ID FROM SubLot
    WHERE sbl_CodigoLoja = @CodigoLoja AND sbl_Serie = @SerieSubLot AND sbl_Numero = @NumeroSubLot
    IF @IDSubLot IS NULL RETURN 0

    UPDATE TicketPeca
    SET tkp_Status = 'D',
        tkp_DataDisponibilizacao = @Agora,
        tkp_CodigoOperadorDisponibilizou = @Ope,
        tkp_Posicao = CASE WHEN @BestPos <> -1 THEN CAST(@BestPos AS varchar(50)) ELSE tkp_Posicao END
    WHERE tkp_Status = 'A'
      AND EXISTS (SELECT 1 FROM SubLotItem WHERE sli_IDSubLot = @IDSubLot AND sli_NumeroSerieTicket = TicketPeca.tkp_NumeroSerie
                  AND sli_NumeroTicket = TicketPeca.tkp_NumeroTicket AND sli_NumeroItemTicket = TicketPeca.tkp_NumeroItem)

    UPDATE TicketPecaServico
    SET tps_Status = 'D',
        tps_DataDisponibilizacao = @Agora,
        tps_CodigoOperadorDisponibilizou = @Ope
    WHERE tps_Status = 'A'
      AND EXISTS (SELECT 1 FROM SubLotItem WHERE sli_IDSubLot = @IDSubLot AND sli_NumeroSerieTicket = TicketPecaServico.tps_NumeroSerie
                  AND sli_NumeroTicket = TicketPecaServico.tps_NumeroTicket AND sli_NumeroItemTicket = TicketPecaServico.tps_NumeroItem)

    UPDATE SubLot
    SET sbl_DateProduction = @Agora,
        sbl_Position = CASE WHEN @BestPos <> -1 THEN @BestPos ELSE sbl_Position END
    WHERE sbl_ID = @IDSubLot
    RETURN 0
END
GO

-- One article of a ticket is handed to the client (TicketBL.DeliverSubLot): it and its services
-- are delivered ('E') now by the operator; the ticket's delivered count is recounted, and when all
-- its articles are out it gets the date of its last delivery.
CREATE PROCEDURE dbo.pUpdateTicketPecaPartielDelivery
    @CodigoLoja int,
    @NumeroSerie int,
    @NumeroTicket int,
    @NumeroTicketItem int,
    @Ope int
AS
BEGIN
    DECLARE @Agora datetime
    DECLARE @Entregues int
    DECLARE @Total int
    SET @Agora = GETDATE()

    UPDATE TicketPeca
    SET tkp_Status = 'E', tkp_DataEntrega = @Agora, tkp_CodigoOperadorEntregou = @Ope
    WHERE tkp_NumeroSerie = @NumeroSerie AND tkp_NumeroTicket = @NumeroTicket AND tkp_NumeroItem = @NumeroTicketItem
      AND tkp_Status <> 'E'

    UPDATE TicketPecaServico
    SET tps_Status = 'E'
    WHERE tps_NumeroSerie = @NumeroSerie AND tps_NumeroTicket = @NumeroTicket AND tps_NumeroItem = @NumeroTicketItem

    SELECT @Entregues = COUNT(*) FROM TicketPeca
    WHERE tkp_NumeroSerie = @NumeroSerie AND tkp_NumeroTicket = @NumeroTicket AND tkp_Status = 'E'
    SELECT @Total = COUNT(*) FROM TicketPeca
    WHERE tkp_NumeroSerie = @NumeroSerie AND tkp_NumeroTicket = @NumeroTicket

    UPDATE Ticket
    SET tck_TotalPecasEntregues = @Entregues,
        tck_DataEntregaUltimaPeca = CASE WHEN @Entregues >= @Total THEN @Agora ELSE tck_DataEntregaUltimaPeca END
    WHERE tck_Serie = @NumeroSerie AND tck_Numero = @NumeroTicket AND tck_CodigoLoja = @CodigoLoja
    RETURN 0
END
GO

-- Tickets to send to the conveyor (TicketBL.GetTicketForConvoyer, TicketForConvoyerCde): those with
-- a position that still hold an available article, not delivered.
CREATE PROCEDURE dbo.pGetTicketForConvoyerCde
AS
BEGIN
    SELECT tck_CodigoLoja, tck_Serie, tck_Numero, tck_Posicao
    FROM Ticket
    WHERE ISNULL(tck_Posicao, '') <> ''
      AND tck_DataAnulacao IS NULL
      AND EXISTS (SELECT 1 FROM TicketPeca
                  WHERE tkp_NumeroSerie = tck_Serie AND tkp_NumeroTicket = tck_Numero AND tkp_Status = 'D')
    ORDER BY tck_Serie, tck_Numero
END
GO

-- Records a card change for head office (ClientBL.InsertUpdateCarteClient): 'C' card closed,
-- 'R' card renewed, 'N' card now in use. A change already waiting for the same card and status is
-- not doubled. Returns the id of the waiting row.
CREATE PROCEDURE dbo.pSincronizacaoMatrizCartaoCliente_Inc
    @Status char(1),
    @IDCliente varchar(50),
    @CodigoCartao varchar(50)
AS
BEGIN
    DECLARE @ID int
    SELECT @ID = MAX(smc_ID) FROM SincronizacaoMatrizCartaoCliente
    WHERE smc_Status = @Status AND ISNULL(smc_IDCliente, '') = ISNULL(@IDCliente, '')
      AND ISNULL(smc_CodigoCartao, '') = ISNULL(@CodigoCartao, '')
    IF @ID IS NULL
    BEGIN
        INSERT INTO SincronizacaoMatrizCartaoCliente (smc_Status, smc_IDCliente, smc_CodigoCartao, smc_DataLog)
        VALUES (@Status, @IDCliente, @CodigoCartao, GETDATE())
        SET @ID = SCOPE_IDENTITY()
    END
    ELSE
        UPDATE SincronizacaoMatrizCartaoCliente SET smc_DataLog = GETDATE() WHERE smc_ID = @ID
    SELECT @ID AS smc_ID
END
GO

-- Ticket list report (TicketBL.GetRel_TicketsV2, pRel_TicketsV2Result). @TipoData picks the date
-- the period applies to: 'E' issue (default), 'P' promised, 'R' last delivery, 'A' cancellation,
-- 'F' payment. @TipoTicket: 'T' all, otherwise that ticket type ('N' credit notes). @OrderBy: 'T'
-- series and number, 'D' date, 'C' client, 'V' value. A service group, service, piece or family
-- other than 0 keeps the tickets that have it.
CREATE PROCEDURE dbo.pRel_TicketsV2
    @CodigoLoja int,
    @DataInicial datetime,
    @DataFinal datetime,
    @TipoData varchar(10),
    @TipoTicket char(1),
    @OrderBy char(1),
    @CodigoGrupoServico int,
    @CodigoServico int,
    @CodigoPeca int,
    @CodigoFamilia int
AS
BEGIN
    DECLARE @Inicio datetime
    DECLARE @Fim datetime
    SET @Inicio = CAST(CAST(@DataInicial AS date) AS datetime)
    SET @Fim = DATEADD(day, 1, CAST(CAST(@DataFinal AS date) AS datetime))

    SELECT t.tck_CodigoLoja, t.tck_Serie, t.tck_Numero, t.tck_TipoTicket,
           t.tck_DataEmissao, t.tck_DataPrevista, t.tck_DataEntregaUltimaPeca, t.tck_DataAnulacao,
           t.tck_CodigoCliente,
           LTRIM(RTRIM(ISNULL(c.cli_Sobrenome, '') + ' ' + ISNULL(c.cli_Nome, ''))) AS NomeCliente,
           o.ope_Nome AS NomeOperador,
           t.tck_TotalPecas, t.tck_TotalPecasEntregues, t.tck_TotalServicos, t.tck_TotalProdutos,
           t.tck_ValorTotalServicos, t.tck_DescontoTotalServicos, t.tck_ValorTotalProdutos,
           t.tck_DescontoTotalProdutos, t.tck_ValorTaxaAdicional, t.tck_ValorTotalImpostoVAT,
           t.tck_ValorTotalServicos - t.tck_DescontoTotalServicos + t.tck_ValorTotalProdutos
               - t.tck_DescontoTotalProdutos + t.tck_ValorTaxaAdicional AS ValorTotal,
           CAST(ISNULL(vp.ValorPago, 0) AS money) AS ValorPago,
           CAST(ISNULL(vea.ValorEmAberto, 0) AS money) AS ValorEmAberto,
           (SELECT MAX(fcx_DataPagamento) FROM FluxoCaixa f
             WHERE f.fcx_NumeroSerieTicket = t.tck_Serie AND f.fcx_NumeroTicket = t.tck_Numero) AS DataPagamento
    INTO #Rel
    FROM Ticket t
    LEFT JOIN Cliente c ON c.cli_Codigo = t.tck_CodigoCliente
    LEFT JOIN Operador o ON o.ope_Codigo = t.tck_CodigoOperadorEmitiu
    LEFT JOIN vTicket_FluxoCaixa_ValorPago vp ON vp.Loja = t.tck_CodigoLoja AND vp.Serie = t.tck_Serie AND vp.Ticket = t.tck_Numero
    LEFT JOIN vTicket_FluxoCaixa_EmAberto vea ON vea.fcx_CodigoLoja = t.tck_CodigoLoja AND vea.fcx_NumeroSerieTicket = t.tck_Serie
                                              AND vea.fcx_NumeroTicket = t.tck_Numero
    WHERE t.tck_CodigoLoja = @CodigoLoja
      AND (ISNULL(@TipoTicket, 'T') = 'T' OR t.tck_TipoTicket = @TipoTicket)
      AND (ISNULL(@CodigoPeca, 0) = 0 OR EXISTS (SELECT 1 FROM TicketPeca p
             WHERE p.tkp_NumeroSerie = t.tck_Serie AND p.tkp_NumeroTicket = t.tck_Numero AND p.tkp_CodigoPeca = @CodigoPeca))
      AND (ISNULL(@CodigoFamilia, 0) = 0 OR EXISTS (SELECT 1 FROM TicketPeca p INNER JOIN Peca pe ON pe.pea_Codigo = p.tkp_CodigoPeca
             WHERE p.tkp_NumeroSerie = t.tck_Serie AND p.tkp_NumeroTicket = t.tck_Numero AND pe.pea_CodigoFamilia = @CodigoFamilia))
      AND (ISNULL(@CodigoServico, 0) = 0 OR EXISTS (SELECT 1 FROM TicketPecaServico s
             WHERE s.tps_NumeroSerie = t.tck_Serie AND s.tps_NumeroTicket = t.tck_Numero AND s.tps_CodigoServico = @CodigoServico))
      AND (ISNULL(@CodigoGrupoServico, 0) = 0 OR EXISTS (SELECT 1 FROM TicketPecaServico s INNER JOIN Servico sv ON sv.svr_Codigo = s.tps_CodigoServico
             WHERE s.tps_NumeroSerie = t.tck_Serie AND s.tps_NumeroTicket = t.tck_Numero AND sv.svr_CodigoGrupo = @CodigoGrupoServico))

    SELECT * FROM #Rel
    WHERE (CASE ISNULL(@TipoData, 'E')
             WHEN 'P' THEN tck_DataPrevista
             WHEN 'R' THEN tck_DataEntregaUltimaPeca
             WHEN 'A' THEN tck_DataAnulacao
             WHEN 'F' THEN DataPagamento
             ELSE tck_DataEmissao END) >= @Inicio
      AND (CASE ISNULL(@TipoData, 'E')
             WHEN 'P' THEN tck_DataPrevista
             WHEN 'R' THEN tck_DataEntregaUltimaPeca
             WHEN 'A' THEN tck_DataAnulacao
             WHEN 'F' THEN DataPagamento
             ELSE tck_DataEmissao END) < @Fim
    ORDER BY CASE WHEN @OrderBy = 'D' THEN tck_DataEmissao END,
             CASE WHEN @OrderBy = 'C' THEN NomeCliente END,
             CASE WHEN @OrderBy = 'V' THEN ValorTotal END DESC,
             tck_Serie, tck_Numero

    DROP TABLE #Rel
END
GO

-- Subscriptions (service packages bought on a card) still open at a date: not expired and with
-- pieces left, per client, for a shop (0: all).
CREATE PROCEDURE dbo.pRel_SubscriptionsPendentes
    @CodigoLoja int,
    @Data datetime
AS
BEGIN
    SELECT i.tci_ID, i.tci_CodigoEmpresaLoja, i.tci_CodigoClienteLojaAtual, i.tci_ClienteID,
           LTRIM(RTRIM(ISNULL(c.cli_Sobrenome, '') + ' ' + ISNULL(c.cli_Nome, ''))) AS NomeCliente,
           i.tci_CodigoBarrasCartao, p.tpc_Nome, i.tci_CodigoPeca, i.tci_CodigoServico,
           i.tci_DataAdquiriuPacote, i.tci_DataVencimento,
           ISNULL(i.tci_QuantidadePecas, 0) AS QuantidadePecas,
           i.tci_QuantidadeUtilizada AS QuantidadeUtilizada,
           ISNULL(i.tci_QuantidadePecas, 0) - i.tci_QuantidadeUtilizada AS QuantidadeRestante,
           i.tci_ValorOriginal,
           (ISNULL(i.tci_QuantidadePecas, 0) - i.tci_QuantidadeUtilizada) * ISNULL(i.tci_ValorMedio, 0) AS ValorPendente
    FROM TabelaPrecoServicoPacoteItemCartao i
    INNER JOIN TabelaPrecoServicoPacote p ON p.tpc_Codigo = i.tci_CodigoTabelaPrecoServicoPacote
    LEFT JOIN Cliente c ON c.cli_Codigo = i.tci_CodigoClienteLojaAtual
    WHERE (ISNULL(@CodigoLoja, 0) = 0 OR i.tci_CodigoEmpresaLoja = @CodigoLoja)
      AND (i.tci_DataVencimento IS NULL OR i.tci_DataVencimento >= ISNULL(@Data, GETDATE()))
      AND ISNULL(i.tci_QuantidadePecas, 0) - i.tci_QuantidadeUtilizada > 0
    ORDER BY NomeCliente, i.tci_DataVencimento
END
GO

-- Figures of a day's cash closing (ClotureBL.GetClotureResult reads the result sets in this exact
-- order, one row each, columns named as the properties of its result classes). @CodigoOperador
-- NULL: the whole shop; else only the tickets the operator issued and the payments and cash
-- movements the operator took. Cash is the payment form of Customizacao
-- 'CodigoFormaPagamentoDinheiroMoedaPais'; the cash movements (origin 'M', 'C' in / 'D' out) are
-- told apart by the categories of Customizacao. Declared amounts are those counted into ZDiaDetalhe
-- for the day (with an operator, by the closings that operator recorded in ZdiaDetalheFormatoContagem
-- and by the one under way: a count with no row there yet).
CREATE PROCEDURE dbo.pResumeClosingByOperator
    @Data datetime,
    @CodigoOperador int
AS
BEGIN
    DECLARE @Dia datetime
    DECLARE @Seguinte datetime
    DECLARE @Dinheiro int
    DECLARE @CatAbertura int
    DECLARE @CatLitigio int
    DECLARE @CatCompra int
    DECLARE @CatBanco int
    DECLARE @CatPrePago int
    DECLARE @JalveDexFora bit
    DECLARE @PagoNaoDinheiro decimal(18,4)
    DECLARE @PagoDinheiro decimal(18,4)
    DECLARE @Abertura decimal(18,4)
    DECLARE @Entradas decimal(18,4)
    DECLARE @Saidas decimal(18,4)
    DECLARE @JalveDex decimal(18,4)
    DECLARE @DeclaradoDinheiro decimal(18,4)
    DECLARE @DeclaradoOutros decimal(18,4)
    DECLARE @CalculadoDinheiro decimal(18,4)
    DECLARE @TotalA decimal(18,4)
    DECLARE @FimDia decimal(18,4)

    SET @Dia = CAST(CAST(@Data AS date) AS datetime)
    SET @Seguinte = DATEADD(day, 1, @Dia)

    SELECT @Dinheiro = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'CodigoFormaPagamentoDinheiroMoedaPais'
    SELECT @CatAbertura = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'CategoriaDepositoAberturaPreDefinida'
    SELECT @CatLitigio = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'CategoriaSangriaClienteDevolucaoPagamentoAnulado'
    SELECT @CatCompra = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'CategoriaDebitoCompraProdutosInsumos'
    SELECT @CatBanco = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'CategoriaDebitoTransferenciaContas'
    SELECT @CatPrePago = CAST(cst_Conteudo AS int) FROM Customizacao WHERE cst_Campo = 'CategoriaCreditoCargaCartaoPrePagamento'
    SELECT TOP 1 @JalveDexFora = loj_JalveDexTODeductedFromTotalA FROM Loja

    -- Tickets issued, cancelled and paid on the day (of the operator when one is given).
    SELECT * INTO #TicketsDia FROM Ticket
    WHERE tck_DataEmissao >= @Dia AND tck_DataEmissao < @Seguinte
      AND (@CodigoOperador IS NULL OR tck_CodigoOperadorEmitiu = @CodigoOperador)

    SELECT * INTO #Anulados FROM Ticket
    WHERE tck_DataAnulacao >= @Dia AND tck_DataAnulacao < @Seguinte
      AND (@CodigoOperador IS NULL OR tck_CodigoOperadorEmitiu = @CodigoOperador)

    SELECT * INTO #Pagamentos FROM FluxoCaixa
    WHERE fcx_DataPagamento >= @Dia AND fcx_DataPagamento < @Seguinte
      AND fcx_Tipo = 'C' AND fcx_OrigemLancamento <> 'M'
      AND (@CodigoOperador IS NULL OR fcx_CodigoOperadorPagou = @CodigoOperador)

    SELECT * INTO #Movimentos FROM FluxoCaixa
    WHERE fcx_DataOriginal >= @Dia AND fcx_DataOriginal < @Seguinte
      AND fcx_OrigemLancamento = 'M'
      AND (@CodigoOperador IS NULL OR fcx_CodigoOperadorPagou = @CodigoOperador)

    -- 0. Head of the closing (read and set aside by the caller).
    SELECT @Dia AS Data, @CodigoOperador AS CodigoOperador, COUNT(*) AS QtyTicketsDia FROM #TicketsDia

    -- 1. BilledDay: tickets of the day (credit notes apart).
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos + tck_ValorTaxaAdicional ELSE 0 END), 0) AS decimal(18,4)) AS MntIssued,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' AND tck_CodigoClienteB2B IS NOT NULL THEN tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos + tck_ValorTaxaAdicional ELSE 0 END), 0) AS decimal(18,4)) AS MntIssuedB2B,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' AND tck_Faturado = '1' THEN tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos + tck_ValorTaxaAdicional ELSE 0 END), 0) AS decimal(18,4)) AS MntIssuedMonthly,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tck_ValorTotalServicos - tck_DescontoTotalServicos ELSE 0 END), 0) AS decimal(18,4)) AS MntServices,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tck_ValorTotalProdutos - tck_DescontoTotalProdutos ELSE 0 END), 0) AS decimal(18,4)) AS MntProducts,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tck_ValorTaxaAdicional ELSE 0 END), 0) AS decimal(18,4)) AS MntTaxes,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN ISNULL(tck_ValorTotalImpostoVAT, 0) ELSE 0 END), 0) AS decimal(18,4)) AS MntVAT,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN ISNULL(tck_ArredondamentoValorFinal, 0) ELSE 0 END), 0) AS decimal(18,4)) AS MntRounding,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tck_DescontoTotalServicos + tck_DescontoTotalProdutos ELSE 0 END), 0) AS decimal(18,4)) AS MntDiscounts,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN 1 ELSE 0 END), 0) AS int) AS QtyTickets,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket = 'N' THEN 1 ELSE 0 END), 0) AS int) AS QtyCreditNotes,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tck_TotalPecas ELSE 0 END), 0) AS int) AS QtyArticles,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tck_TotalServicos ELSE 0 END), 0) AS int) AS QtyServices,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tck_TotalProdutos ELSE 0 END), 0) AS int) AS QtyProducts,
        CAST(ISNULL(SUM(ISNULL(tck_TurnoverTicket, 0)), 0) AS decimal(18,4)) AS Turnover
    FROM #TicketsDia

    -- 2. BilledDayCreditNote: credit notes of the day.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(tck_ValorTotalServicos - tck_DescontoTotalServicos), 0) AS decimal(18,4)) AS Services,
        CAST(ISNULL(SUM(tck_ValorTotalProdutos - tck_DescontoTotalProdutos), 0) AS decimal(18,4)) AS Products,
        CAST(ISNULL(SUM(tck_ValorTaxaAdicional), 0) AS decimal(18,4)) AS TAX,
        CAST(ISNULL(SUM(ISNULL(tck_ValorTotalImpostoVAT, 0)), 0) AS decimal(18,4)) AS TVA,
        CAST(ISNULL(SUM(ISNULL(tck_ArredondamentoValorFinal, 0)), 0) AS decimal(18,4)) AS Round,
        CAST(ISNULL(SUM(tck_TotalPecas), 0) AS int) AS TotalArticles,
        CAST(ISNULL(SUM(tck_TotalServicos), 0) AS int) AS ToTalServices,
        CAST(ISNULL(SUM(tck_TotalProdutos), 0) AS int) AS TotalProducts
    FROM #TicketsDia WHERE tck_TipoTicket = 'N'

    -- 3. Cancel: tickets cancelled on the day.
    SELECT 1 AS Id, COUNT(*) AS Qty,
        CAST(ISNULL(SUM(tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos + tck_ValorTaxaAdicional), 0) AS decimal(18,4)) AS Mnt,
        CAST(ISNULL(SUM(CASE WHEN tck_Faturado = '1' THEN tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos + tck_ValorTaxaAdicional ELSE 0 END), 0) AS decimal(18,4)) AS MntMonthly,
        CAST(ISNULL(SUM(CASE WHEN tck_CodigoClienteB2B IS NOT NULL THEN tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos + tck_ValorTaxaAdicional ELSE 0 END), 0) AS decimal(18,4)) AS MntB2B
    FROM #Anulados

    -- 4. LastTicketResult: the last ticket number issued up to the end of the day.
    SELECT 1 AS Id, CAST(ISNULL(MAX(tck_Numero), 0) AS int) AS LastTicket
    FROM Ticket WHERE tck_DataEmissao < @Seguinte
      AND tck_Serie = (SELECT MAX(tck_Serie) FROM Ticket WHERE tck_DataEmissao < @Seguinte)

    -- 5. QtyArticle: articles still to be produced, and available on the conveyor.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(CASE WHEN tkp_Status = 'A' THEN 1 ELSE 0 END), 0) AS int) AS QtyArtProduction,
        CAST(ISNULL(SUM(CASE WHEN tkp_Status = 'D' THEN 1 ELSE 0 END), 0) AS int) AS QtyArtConveyor
    FROM TicketPeca INNER JOIN Ticket ON tck_Serie = tkp_NumeroSerie AND tck_Numero = tkp_NumeroTicket
    WHERE tck_DataAnulacao IS NULL AND tck_DataEmissao < @Seguinte

    -- 6. QtdArticleAdd: additional pieces on the day's tickets.
    SELECT 1 AS Id, COUNT(*) AS Value
    FROM TicketPecaAdicional INNER JOIN #TicketsDia ON tck_Serie = tpa_NumeroSerie AND tck_Numero = tpa_NumeroTicket
    WHERE tck_TipoTicket <> 'N'

    -- 7. BagKgDetails: services priced by weight ('K') and by bag ('C') on the day's tickets.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(CASE WHEN tkp_TipoMedida = 'K' THEN tps_Medida1 ELSE 0 END), 0) AS decimal(18,4)) AS VolumeKg,
        CAST(ISNULL(SUM(tps_Quantidade * (tps_PrecoUnitario - tps_DescontoUnitario)), 0) AS decimal(18,4)) AS MntServicesKgBags,
        COUNT(DISTINCT CASE WHEN tkp_TipoMedida = 'K' THEN tck_Numero END) AS QtyUsageKg,
        CAST(ISNULL(SUM(CASE WHEN tkp_TipoMedida = 'C' THEN tps_Quantidade ELSE 0 END), 0) AS int) AS QtyBags,
        COUNT(DISTINCT CASE WHEN tkp_TipoMedida = 'C' THEN tck_Numero END) AS QtyUsageBags,
        COUNT(*) AS QtyServicesKgBags,
        COUNT(DISTINCT CASE WHEN tkp_TipoMedida = 'K' THEN tkp_NumeroTicket * 1000 + tkp_NumeroItem END) AS QtyPiecesKg,
        COUNT(DISTINCT CASE WHEN tkp_TipoMedida = 'C' THEN tkp_NumeroTicket * 1000 + tkp_NumeroItem END) AS QtyPiecesBags
    FROM #TicketsDia
    INNER JOIN TicketPeca ON tkp_NumeroSerie = tck_Serie AND tkp_NumeroTicket = tck_Numero
    INNER JOIN TicketPecaServico ON tps_NumeroSerie = tkp_NumeroSerie AND tps_NumeroTicket = tkp_NumeroTicket AND tps_NumeroItem = tkp_NumeroItem
    WHERE tck_TipoTicket <> 'N' AND tkp_TipoMedida IN ('K', 'C')

    -- 8. MntDiscount: global discount of the day, and the line discounts of tickets outside credit
    -- notes and subscription use.
    SELECT 1 AS Id,
        CAST(ISNULL((SELECT SUM(ISNULL(tck_TurnoverGlobalDiscount, 0)) FROM #TicketsDia), 0) AS decimal(18,4)) AS MntDiscountGlobal,
        CAST(ISNULL((SELECT SUM(tps_Quantidade * tps_DescontoUnitario) FROM #TicketsDia
                     INNER JOIN TicketPecaServico ON tps_NumeroSerie = tck_Serie AND tps_NumeroTicket = tck_Numero
                     WHERE tck_TipoTicket <> 'N' AND tps_ValorRecalculadoConsumoResgatePacote IS NULL), 0)
           + ISNULL((SELECT SUM(tpr_Quantidade * tpr_DescontoUnitario) FROM #TicketsDia
                     INNER JOIN TicketProduto ON tpr_NumeroSerie = tck_Serie AND tpr_NumeroTicket = tck_Numero
                     WHERE tck_TipoTicket <> 'N'), 0) AS decimal(18,4)) AS MntDiscountNoSubcrCreditNotes

    -- 9. ProductReturn: return products (ProdutoDevolucao) sold on the day, and the tickets holding
    -- only them or them among other lines.
    SELECT 1 AS Id,
        CAST(ISNULL((SELECT SUM(tpr_Quantidade) FROM #TicketsDia INNER JOIN TicketProduto ON tpr_NumeroSerie = tck_Serie AND tpr_NumeroTicket = tck_Numero
                     INNER JOIN ProdutoDevolucao ON pdv_CodigoProduto = tpr_CodigoProduto), 0) AS int) AS QtyProductsReturn,
        CAST(ISNULL((SELECT SUM(tpr_Quantidade * (tpr_PrecoUnitario - tpr_DescontoUnitario)) FROM #TicketsDia INNER JOIN TicketProduto ON tpr_NumeroSerie = tck_Serie AND tpr_NumeroTicket = tck_Numero
                     INNER JOIN ProdutoDevolucao ON pdv_CodigoProduto = tpr_CodigoProduto), 0) AS decimal(18,4)) AS MntProductsReturn,
        (SELECT COUNT(*) FROM #TicketsDia t
          WHERE EXISTS (SELECT 1 FROM TicketProduto INNER JOIN ProdutoDevolucao ON pdv_CodigoProduto = tpr_CodigoProduto
                        WHERE tpr_NumeroSerie = t.tck_Serie AND tpr_NumeroTicket = t.tck_Numero)
            AND t.tck_TotalPecas = 0
            AND NOT EXISTS (SELECT 1 FROM TicketProduto WHERE tpr_NumeroSerie = t.tck_Serie AND tpr_NumeroTicket = t.tck_Numero
                            AND tpr_CodigoProduto NOT IN (SELECT pdv_CodigoProduto FROM ProdutoDevolucao))) AS QtyCintresRetourSeuls,
        (SELECT COUNT(*) FROM #TicketsDia t
          WHERE EXISTS (SELECT 1 FROM TicketProduto INNER JOIN ProdutoDevolucao ON pdv_CodigoProduto = tpr_CodigoProduto
                        WHERE tpr_NumeroSerie = t.tck_Serie AND tpr_NumeroTicket = t.tck_Numero)
            AND (t.tck_TotalPecas > 0
                 OR EXISTS (SELECT 1 FROM TicketProduto WHERE tpr_NumeroSerie = t.tck_Serie AND tpr_NumeroTicket = t.tck_Numero
                            AND tpr_CodigoProduto NOT IN (SELECT pdv_CodigoProduto FROM ProdutoDevolucao)))) AS QtyCintresRetourPasSeuls

    -- 10. QtyArticles: articles left out of the statistics (not going to production).
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN 1 ELSE 0 END), 0) AS int) AS QtyArticlesNonStats,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket = 'N' THEN 1 ELSE 0 END), 0) AS int) AS QtyArticlesNonStatsCreditNote
    FROM #TicketsDia INNER JOIN TicketPeca ON tkp_NumeroSerie = tck_Serie AND tkp_NumeroTicket = tck_Numero
    WHERE ISNULL(tkp_NaoVaiParaProducao, '0') = '1'

    -- 11. MntProducts: products not counted in the turnover.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(tpr_Quantidade * (tpr_PrecoUnitario - tpr_DescontoUnitario)), 0) AS decimal(18,4)) AS MntProductsNotTurnoverGlobal,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket <> 'N' THEN tpr_Quantidade * (tpr_PrecoUnitario - tpr_DescontoUnitario) ELSE 0 END), 0) AS decimal(18,4)) AS MntProductsNotTurnoverNormal,
        CAST(ISNULL(SUM(CASE WHEN tck_TipoTicket = 'N' THEN tpr_Quantidade * (tpr_PrecoUnitario - tpr_DescontoUnitario) ELSE 0 END), 0) AS decimal(18,4)) AS MntProductsNotTurnoverCreditNote
    FROM #TicketsDia INNER JOIN TicketProduto ON tpr_NumeroSerie = tck_Serie AND tpr_NumeroTicket = tck_Numero
    WHERE ISNULL(tpr_NaoConsideradoFaturamento, '0') = '1'

    -- 12. OccupationConvoyerResult: conveyor hooks taken by the available articles (each article
    -- takes its percentage of a hook, 100 when not set).
    SELECT 1 AS Id, CAST(ISNULL(SUM(ISNULL(tkp_PctOcupacaoCabideiro, 100)), 0) / 100.0 AS decimal(18,4)) AS OccupationConveyor
    FROM TicketPeca WHERE tkp_Status = 'D'

    -- 13. QtyArtReceivedProdOnSiteResult: articles made available on the day.
    SELECT 1 AS Id, COUNT(*) AS QtyArtReceivedProdOnSite
    FROM TicketPeca WHERE tkp_DataDisponibilizacao >= @Dia AND tkp_DataDisponibilizacao < @Seguinte
      AND (@CodigoOperador IS NULL OR tkp_CodigoOperadorDisponibilizou = @CodigoOperador)

    -- 14. DeliveredTickets: tickets whose last article went out on the day, and their services.
    SELECT 1 AS Id, COUNT(*) AS QtyTicketsDeliveryOrProduct,
        CAST(ISNULL(SUM(tck_ValorTotalServicos - tck_DescontoTotalServicos), 0) AS decimal(18,4)) AS MntServicesDeliveryOrProduct
    FROM Ticket WHERE tck_DataEntregaUltimaPeca >= @Dia AND tck_DataEntregaUltimaPeca < @Seguinte AND tck_TipoTicket <> 'N'

    -- 15. OldTicket: payments of the day for tickets issued before it: all, paid at delivery, monthly.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(ISNULL(fcx_ValorPagamento, fcx_ValorOriginal)), 0) AS decimal(18,4)) AS MntOldTicketsPaidGlobal,
        CAST(ISNULL(SUM(CASE WHEN t.tck_PagamentoAntecipado <> '1' THEN ISNULL(fcx_ValorPagamento, fcx_ValorOriginal) ELSE 0 END), 0) AS decimal(18,4)) AS MntOldTicketsPaidDelivery,
        CAST(ISNULL(SUM(CASE WHEN t.tck_Faturado = '1' THEN ISNULL(fcx_ValorPagamento, fcx_ValorOriginal) ELSE 0 END), 0) AS decimal(18,4)) AS MntOldTicketsPaidMonthly
    FROM #Pagamentos p INNER JOIN Ticket t ON t.tck_Serie = p.fcx_NumeroSerieTicket AND t.tck_Numero = p.fcx_NumeroTicket
    WHERE p.fcx_OrigemLancamento = 'A' AND t.tck_DataEmissao < @Dia

    -- 16. MnTDue: what is left to pay, on the day's tickets and in all up to the day.
    SELECT fcx_NumeroSerieTicket, fcx_NumeroTicket, ISNULL(fcx_ValorAtualAPagarCliente, fcx_ValorOriginal) AS Valor,
           tck_DataEmissao, tck_Faturado, tck_CodigoClienteB2B
    INTO #Aberto
    FROM FluxoCaixa INNER JOIN Ticket ON tck_Serie = fcx_NumeroSerieTicket AND tck_Numero = fcx_NumeroTicket
    WHERE fcx_Tipo = 'C' AND fcx_OrigemLancamento = 'A' AND tck_DataAnulacao IS NULL AND tck_DataEmissao < @Seguinte
      AND (fcx_DataPagamento IS NULL OR fcx_DataPagamento >= @Seguinte)
      AND (@CodigoOperador IS NULL OR tck_CodigoOperadorEmitiu = @CodigoOperador)

    SELECT 1 AS Id,
        CAST(ISNULL(SUM(CASE WHEN tck_DataEmissao >= @Dia THEN Valor ELSE 0 END), 0) AS decimal(18,4)) AS MntDueGlobalDay,
        CAST(ISNULL(SUM(Valor), 0) AS decimal(18,4)) AS MntDueGlobalCumul,
        CAST(ISNULL(SUM(CASE WHEN tck_DataEmissao >= @Dia AND tck_Faturado = '1' THEN Valor ELSE 0 END), 0) AS decimal(18,4)) AS MntDueMonthlyDay,
        CAST(ISNULL(SUM(CASE WHEN tck_Faturado = '1' THEN Valor ELSE 0 END), 0) AS decimal(18,4)) AS MntDueMonthlyCumul,
        CAST(ISNULL(SUM(CASE WHEN tck_DataEmissao >= @Dia AND tck_CodigoClienteB2B IS NULL THEN Valor ELSE 0 END), 0) AS decimal(18,4)) AS MntDueB2CDay,
        CAST(ISNULL(SUM(CASE WHEN tck_CodigoClienteB2B IS NULL THEN Valor ELSE 0 END), 0) AS decimal(18,4)) AS MntDueB2CCumul,
        CAST(ISNULL(SUM(CASE WHEN tck_DataEmissao >= @Dia AND tck_CodigoClienteB2B IS NOT NULL THEN Valor ELSE 0 END), 0) AS decimal(18,4)) AS MntDueB2BDay,
        CAST(ISNULL(SUM(CASE WHEN tck_CodigoClienteB2B IS NOT NULL THEN Valor ELSE 0 END), 0) AS decimal(18,4)) AS MntDueB2BCumul
    FROM #Aberto

    -- 17. TicketsPaidDay: ticket payments of the day and the tickets they pay.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(ISNULL(fcx_ValorPagamento, fcx_ValorOriginal)), 0) AS decimal(18,4)) AS MntTicketsPaidDay,
        COUNT(DISTINCT fcx_NumeroTicket) AS QtyTicketsPaidDay
    FROM #Pagamentos WHERE fcx_OrigemLancamento = 'A' AND fcx_NumeroTicket IS NOT NULL

    -- 18. MntDiscountDelivResult: delivery turnover of the day's tickets.
    SELECT 1 AS Id, CAST(ISNULL(SUM(ISNULL(tck_TurnoverDelivery, 0)), 0) AS decimal(18,4)) AS MntDiscountDeliv
    FROM #TicketsDia

    -- 19. MntFluxoCancel: entries of the tickets cancelled on the day, not paid and paid.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(CASE WHEN fcx_DataPagamento IS NULL THEN fcx_ValorOriginal ELSE 0 END), 0) AS decimal(18,4)) AS MntFluxoCancelBeforePaid,
        CAST(ISNULL(SUM(CASE WHEN fcx_DataPagamento IS NOT NULL THEN ISNULL(fcx_ValorPagamento, fcx_ValorOriginal) ELSE 0 END), 0) AS decimal(18,4)) AS MntFluxoCancelAfterPaid
    FROM #Anulados INNER JOIN FluxoCaixa ON fcx_NumeroSerieTicket = tck_Serie AND fcx_NumeroTicket = tck_Numero
    WHERE fcx_Tipo = 'C'

    -- 20. MntJalveDexResult: payments of the day taken with the JalveDex payment form.
    SELECT @JalveDex = ISNULL(SUM(ISNULL(fcx_ValorPagamento, fcx_ValorOriginal)), 0)
    FROM #Pagamentos INNER JOIN FormaPagamento ON fpg_Codigo = fcx_CodigoFormaPagamento
    WHERE UPPER(ISNULL(fpg_CodigoUniversal, '')) = 'JALVEDEX' OR UPPER(ISNULL(fpg_Nome, '')) LIKE '%JALVEDEX%'
    SELECT 1 AS Id, CAST(@JalveDex AS decimal(18,4)) AS MntJalveDex

    -- 21. MntPaidNotCashRealResult: payments of the day in any form but cash.
    SELECT @PagoNaoDinheiro = ISNULL(SUM(ISNULL(fcx_ValorPagamento, fcx_ValorOriginal)), 0)
    FROM #Pagamentos WHERE ISNULL(fcx_CodigoFormaPagamento, -1) <> ISNULL(@Dinheiro, -2)
    SELECT @PagoDinheiro = ISNULL(SUM(ISNULL(fcx_ValorPagamento, fcx_ValorOriginal)), 0)
    FROM #Pagamentos WHERE fcx_CodigoFormaPagamento = @Dinheiro
    SELECT 1 AS Id, CAST(@PagoNaoDinheiro AS decimal(18,4)) AS MntPaidNotCashReal

    -- 22. MntCash: amounts counted at the closing (ZDiaDetalhe of the day), the gap on the other
    -- forms, and the points of the points payment form, counted and taken.
    SELECT @DeclaradoDinheiro = ISNULL(SUM(CASE WHEN zdd_CodigoFormaPagamento = @Dinheiro THEN zdd_Valor ELSE 0 END), 0),
           @DeclaradoOutros = ISNULL(SUM(CASE WHEN zdd_CodigoFormaPagamento <> ISNULL(@Dinheiro, -2) THEN zdd_Valor ELSE 0 END), 0)
    FROM ZDiaDetalhe INNER JOIN ZDia ON zdi_CodigoLoja = zdd_CodigoLoja AND zdi_Sequencia = zdd_SequenciaZDia
    WHERE zdi_Data >= @Dia AND zdi_Data < @Seguinte
      AND (@CodigoOperador IS NULL OR EXISTS (SELECT 1 FROM ZdiaDetalheFormatoContagem WHERE zdr_CodigoLoja = zdi_CodigoLoja AND zdr_Sequencia = zdi_Sequencia AND zdr_CodigoOperadorFechou = @CodigoOperador)
           OR NOT EXISTS (SELECT 1 FROM ZdiaDetalheFormatoContagem WHERE zdr_CodigoLoja = zdi_CodigoLoja AND zdr_Sequencia = zdi_Sequencia))
    SELECT CAST(@DeclaradoOutros AS decimal(18,4)) AS MntDeclaredNotCash_B,
        CAST(@DeclaradoDinheiro AS decimal(18,4)) AS MntDeclaredCash_C,
        CAST(@DeclaradoOutros - @PagoNaoDinheiro AS decimal(18,4)) AS MntGapNotCash_H,
        CAST(ISNULL((SELECT SUM(zdd_Valor) FROM ZDiaDetalhe
                      INNER JOIN ZDia ON zdi_CodigoLoja = zdd_CodigoLoja AND zdi_Sequencia = zdd_SequenciaZDia
                      INNER JOIN FormaPagamento ON fpg_Codigo = zdd_CodigoFormaPagamento
                      WHERE zdi_Data >= @Dia AND zdi_Data < @Seguinte AND UPPER(ISNULL(fpg_CodigoUniversal, '')) = 'CLEAWAY'
                        AND (@CodigoOperador IS NULL OR EXISTS (SELECT 1 FROM ZdiaDetalheFormatoContagem WHERE zdr_CodigoLoja = zdi_CodigoLoja AND zdr_Sequencia = zdi_Sequencia AND zdr_CodigoOperadorFechou = @CodigoOperador)
                             OR NOT EXISTS (SELECT 1 FROM ZdiaDetalheFormatoContagem WHERE zdr_CodigoLoja = zdi_CodigoLoja AND zdr_Sequencia = zdi_Sequencia))), 0) AS int) AS QtyDeclaredPointsCleaway,
        CAST(ISNULL((SELECT SUM(ISNULL(fcx_ValorPagamento, fcx_ValorOriginal)) FROM #Pagamentos
                      INNER JOIN FormaPagamento ON fpg_Codigo = fcx_CodigoFormaPagamento
                      WHERE UPPER(ISNULL(fpg_CodigoUniversal, '')) = 'CLEAWAY'), 0) AS int) AS QtyRealPointsCleaway

    -- 23. MntCashOpening_EResult: cash put in at the opening.
    SELECT @Abertura = ISNULL(SUM(fcx_ValorOriginal), 0) FROM #Movimentos WHERE fcx_Tipo = 'C' AND fcx_CodigoCategoria = @CatAbertura
    SELECT 1 AS Id, CAST(@Abertura AS decimal(18,4)) AS MntCashOpening_E

    -- 24-27. Other cash put in; cash taken out for a litigation, for purchases, to the bank.
    SELECT @Entradas = ISNULL(SUM(fcx_ValorOriginal), 0) FROM #Movimentos WHERE fcx_Tipo = 'C' AND ISNULL(fcx_CodigoCategoria, -1) <> ISNULL(@CatAbertura, -2)
    SELECT 1 AS Id, CAST(@Entradas AS decimal(18,4)) AS MntCashIn
    SELECT 1 AS Id, CAST(ISNULL(SUM(fcx_ValorOriginal), 0) AS decimal(18,4)) AS MntCashOutLitig FROM #Movimentos WHERE fcx_Tipo = 'D' AND fcx_CodigoCategoria = @CatLitigio
    SELECT 1 AS Id, CAST(ISNULL(SUM(fcx_ValorOriginal), 0) AS decimal(18,4)) AS MntCashOutPurch FROM #Movimentos WHERE fcx_Tipo = 'D' AND fcx_CodigoCategoria = @CatCompra
    SELECT 1 AS Id, CAST(ISNULL(SUM(fcx_ValorOriginal), 0) AS decimal(18,4)) AS MntCashOutToBank FROM #Movimentos WHERE fcx_Tipo = 'D' AND fcx_CodigoCategoria = @CatBanco
    SELECT @Saidas = ISNULL(SUM(fcx_ValorOriginal), 0) FROM #Movimentos WHERE fcx_Tipo = 'D'

    -- 28. AboConsum: subscriptions bought on the day.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(tci_ValorOriginal), 0) AS decimal(18,4)) AS MntSubscrPurch,
        CAST(ISNULL(SUM(ISNULL(tci_QuantidadePecas, 0)), 0) AS int) AS QtySubscrPurch
    FROM TabelaPrecoServicoPacoteItemCartao WHERE tci_DataAdquiriuPacote >= @Dia AND tci_DataAdquiriuPacote < @Seguinte

    -- 29. MntSubscrConsump: services of the day taken from a subscription: discount, value with VAT,
    -- VAT in it.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(tps_Quantidade * tps_DescontoUnitario), 0) AS decimal(18,4)) AS MntSubscrConsumpDiscount,
        CAST(ISNULL(SUM(tps_ValorRecalculadoConsumoResgatePacote), 0) AS decimal(18,4)) AS MntSubscrConsumpVATIncl,
        CAST(ISNULL(SUM(tps_ValorRecalculadoConsumoResgatePacote * ISNULL(tps_PctImpostoVAT, 0) / (100 + ISNULL(tps_PctImpostoVAT, 0))), 0) AS decimal(18,4)) AS MntSubscrConsumpVATOnly
    FROM #TicketsDia INNER JOIN TicketPecaServico ON tps_NumeroSerie = tck_Serie AND tps_NumeroTicket = tck_Numero
    WHERE tps_ValorRecalculadoConsumoResgatePacote IS NOT NULL

    -- 30. MntPrepay: prepaid balance charged and consumed on the day.
    SELECT 1 AS Id,
        CAST(ISNULL((SELECT SUM(ISNULL(fcx_ValorPagamento, fcx_ValorOriginal)) FROM #Pagamentos WHERE fcx_CodigoCategoria = @CatPrePago), 0) AS decimal(18,4)) AS MntPrepayCharge,
        CAST(ISNULL((SELECT SUM(ppo_Amount) FROM PrepaymentOperation
                     WHERE ppo_DateOperation >= @Dia AND ppo_DateOperation < @Seguinte AND ppo_TypeOperation = 1), 0) AS decimal(18,4)) AS MntPrepayConsump

    -- 31. Budget: quotes ('O' tickets) of the day.
    SELECT 1 AS Id, CAST(ISNULL(SUM(tck_TotalPecas), 0) AS int) AS QtyPiecesBudget,
        CAST(ISNULL(SUM(tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos), 0) AS decimal(18,4)) AS MntBudget
    FROM #TicketsDia WHERE tck_TipoTicket = 'O'

    -- 32. QtySenders: messages to clients logged on the day, SMS ('S') and e-mail ('E').
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(CASE WHEN lcc_Tipo = 'S' THEN 1 ELSE 0 END), 0) AS int) AS QtySMSReady,
        CAST(ISNULL(SUM(CASE WHEN lcc_Tipo = 'E' THEN 1 ELSE 0 END), 0) AS int) AS QtyEmailReady
    FROM LogComunicacaoCliente2 WHERE lcc_Data >= @Dia AND lcc_Data < @Seguinte

    -- 33. QtyCustomersDay: clients who had a ticket issued on the day.
    SELECT 1 AS Id, COUNT(DISTINCT tck_CodigoCliente) AS QtyCustomersDay FROM #TicketsDia WHERE tck_TipoTicket <> 'N'

    -- 34. MntCancelMonthlyB2BResult: monthly-billed B2B tickets cancelled on the day.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos + tck_ValorTaxaAdicional), 0) AS decimal(18,4)) AS MntCancelMonthlyB2B
    FROM #Anulados WHERE tck_Faturado = '1' AND tck_CodigoClienteB2B IS NOT NULL

    -- 35. MntDueMonthlyB2BCumulResult: left to pay on monthly-billed B2B tickets up to the day.
    SELECT 1 AS Id, CAST(ISNULL(SUM(Valor), 0) AS decimal(18,4)) AS MntDueMonthlyB2BCumul
    FROM #Aberto WHERE tck_Faturado = '1' AND tck_CodigoClienteB2B IS NOT NULL

    -- 36. MntCashOutTotalResult: all cash taken out.
    SELECT 1 AS Id, CAST(@Saidas AS decimal(18,4)) AS MntCashOutTotal

    -- 37. MntTotal_AResult: everything received on the day (less JalveDex when the shop keeps it
    -- out of total A).
    SET @TotalA = @PagoNaoDinheiro + @PagoDinheiro
    IF ISNULL(@JalveDexFora, 0) = 1 SET @TotalA = @TotalA - @JalveDex
    SELECT 1 AS Id, CAST(@TotalA AS decimal(18,4)) AS MntTotal_A

    -- 38. MntCashCalculated_DResult: cash that should be in the drawer.
    SET @CalculadoDinheiro = @PagoDinheiro + @Abertura + @Entradas - @Saidas
    SELECT 1 AS Id, CAST(@CalculadoDinheiro AS decimal(18,4)) AS MntCashCalculated_D

    -- 39. MntCashEndDay_FResult: all that should be there at the end of the day, every form.
    SET @FimDia = @CalculadoDinheiro + @PagoNaoDinheiro
    SELECT 1 AS Id, CAST(@FimDia AS decimal(18,4)) AS MntCashEndDay_F

    -- 40. gapGandI: counted less expected, in all (G) and in cash (I).
    SELECT 1 AS Id,
        CAST(@DeclaradoOutros + @DeclaradoDinheiro - @FimDia AS decimal(18,4)) AS MntGapTotal_G,
        CAST(@DeclaradoDinheiro - @CalculadoDinheiro AS decimal(18,4)) AS MntGapCash_I

    -- 41. MntTotalDepotResult: express drop-off tickets of the day.
    SELECT 1 AS Id,
        CAST(ISNULL(SUM(tck_ValorTotalServicos - tck_DescontoTotalServicos + tck_ValorTotalProdutos - tck_DescontoTotalProdutos + tck_ValorTaxaAdicional), 0) AS decimal(18,4)) AS MntTotalDepot
    FROM #TicketsDia WHERE tck_DepotExpress = 1

    DROP TABLE #TicketsDia
    DROP TABLE #Anulados
    DROP TABLE #Pagamentos
    DROP TABLE #Movimentos
    DROP TABLE #Aberto
END
GO

-- The whole shop's closing of a day: the same figures as pResumeClosingByOperator with no operator.
CREATE PROCEDURE dbo.pResumeClosing
    @Data datetime
AS
BEGIN
    EXEC dbo.pResumeClosingByOperator @Data, NULL
END
GO
