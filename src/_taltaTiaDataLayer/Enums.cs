namespace _taltaTiaDataLayer
{
    // Settings of the Configuracao table (ConfiguracaoVM). ConfigBL.SetValue stores an enum
    // setting as its number, so these hold whatever number the row carries; the code names no
    // member of them.
    public enum e_LayOutArquivoGeradorNotaFiscal { }
    public enum e_LayOutTicketPeca { }
    public enum e_TipoAvaliacaoDesempenhoOperador { }
    public enum e_TipoComissao { }
    public enum e_TipoComissaoDevolucaoProduto { }
    public enum e_TipoDefinicaoExecutor { }
    public enum e_TipoEnumeracaoPecas { }
    public enum e_TipoEstornoComissao { }
    public enum e_TipoGeracaoRPS { }
    public enum e_TipoGradeDificuldade { }
    public enum e_TipoHistoricoConsumoCliente { }
    public enum e_TipoIntegracaoAriaNet { }
    public enum e_TipoTaxaAdicional { }

    /// <summary>
    /// Kind of reprint of a ticket (vTicketReemissao); TicketBL reads only its name/value list.
    /// </summary>
    public enum e_TipoReemissao { }

    /// <summary>
    /// Fixed-slot management of the conveyor. The two per-ticket modes free a ticket's slots once
    /// it is fully delivered. 0, the value of a shop without the setting, is neither of them.
    /// </summary>
    public enum e_TipoPosicaoFixa
    {
        NumericaPerguntandoPosicoes = 1,
        SugerePorTicket = 2
    }

    /// <summary>
    /// How operators log in at the counter. LoginGeral is 0: OperatorBL.ShowLoginWindow lists
    /// "0, LoginGeralComLista, LoginPorOperacao, LoginPorOperacaoComLista" as the four modes.
    /// </summary>
    public enum e_TipoSegurancaAtendimento
    {
        LoginGeral = 0,
        LoginGeralComLista = 1,
        LoginPorOperacao = 2,
        LoginPorOperacaoComLista = 3
    }

    /// <summary>
    /// Yes/no flags stored as the characters '1'/'0' (cat_DisponivelMovimentacaoCaixa,
    /// fpg_Ativo, zdi_FechouCaixa = '1'); compared through (int), so the value is the char.
    /// </summary>
    public enum ESimNao
    {
        Sim = '1'
    }

    /// <summary>
    /// fcx_Tipo of a FluxoCaixa row, compared through (int) with the char column. Credit entries
    /// are written 'C'; a deposit straight into the till is 'D' (ClotureBL:
    /// "D) Deposit | C) Sangrar | S) Especial").
    /// </summary>
    public enum ETipoLancFluxoCaixa
    {
        Credito = 'C',
        DiretoCaixa = 'D'
    }

    /// <summary>
    /// fcx_OrigemLancamento of a FluxoCaixa row, compared through (int) with the char column.
    /// Ticket payments are 'A' (the closing SQL reads ticket payments with origin 'A'); a credit
    /// written against a ticket outside its payment (PhenixBL, InsertFluxoCaixaAvoir) is 'C'.
    /// </summary>
    public enum EOrigemLancFluxoCaixa
    {
        Ticket = 'A',
        CredSemCPs = 'C'
    }

    /// <summary>
    /// Production rule of an order in the mail/payment settings; Unknown (0) is the default.
    /// </summary>
    public enum ERegleTypeProduction
    {
        Unknown = 0
    }
}
