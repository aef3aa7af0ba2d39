namespace _taltaTiaTranslate
{
    /// <summary>
    /// Language of the shop (Customizacao.Idioma, loj_IdiomaLoja) and of a text given to
    /// NetTranslate. The texts of the program are written in Portuguese, so PT is the default
    /// (0). FR_French, FR and fr_FR are one language: a French shop must match the
    /// "CurrentLanguage == e_Idioma.fr_FR" tests. po names the language of French source texts
    /// too (SubLotPrVM passes it with the same "Pour le {0} à {1}" that TckPecaPrVM passes with FR).
    /// PT and PT_Portugal, SP_Spanish and DE_Allemand are distinct (one switch holds them).
    /// </summary>
    public enum e_Idioma
    {
        PT = 0,
        DEFAULT_IDIOMA = PT,
        FR_French = 1,
        FR = FR_French,
        fr_FR = FR_French,
        po = FR_French,
        SP_Spanish = 2,
        PT_Portugal = 3,
        DE_Allemand = 4
    }

    /// <summary>
    /// Country of a shop or client: pai_Codigo of the Pais table (loj_Pais, cli_Pais). 0 is no
    /// country (LojaBL.PaisISO and its NF check). Portugal is 22, the code TicketBL tests for
    /// Portuguese shops; the others follow in the order LojaBL lists them.
    /// </summary>
    public enum e_Pais
    {
        França = 1,
        Luxemburgo = 2,
        Suisse = 3,
        Espanha = 4,
        Chile = 5,
        Portugal = 22
    }

    /// <summary>
    /// Kind of business of the shop. Only Produtos is named by the code; 0, a shop without the
    /// setting, is not a products-only shop.
    /// </summary>
    public enum e_TipoOperacao
    {
        Produtos = 1
    }

    // Settings of the Customizacao table (CustomizacaoVM; the last three also ConfiguracaoVM).
    // ConfigBL.SetValue stores an enum setting as its number, so these hold whatever number the
    // row carries; the code names no member of them.
    public enum e_LayOutPrecificacao { }
    public enum e_TipoCadastramento { }
    public enum e_TipoDataPrevistaEntrega { }
    public enum e_TipoIntegracaoCodigoBarrasBalanca { }
    public enum e_TipoServicoPrincipal { }
    public enum e_TipoSincronizacaoDadosCompletos { }
    public enum e_TipoVersao { }
    public enum e_LayOutProgramaFidelidade { }
    public enum e_TipoDelivery { }
    public enum e_TipoRodapeMensagemTicketServicoCliente { }
}
