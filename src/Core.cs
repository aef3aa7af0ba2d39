namespace _renriZo
{
    public enum e_FormaOperacaoServicos
    {
        PecaServico,
        Agendamento,
        Alimentacao,
        PecaGrupoServico,
        FamiliaPecaServico    
    }

    // 0 - Compra Nao Possui
    // 1 - Compra Possui Tem Faturamento
    // 2 - Compra Direto (Pdv e SmartPhone)

    public enum e_ClienteFaturamento
    {
        NaoPossui = 0,
        Possui,
        Direto
    }

    /// <summary>
    /// Char twin of e_ClienteFaturamento; each member's value is the digit character of the
    /// matching numeric value, so keep both enums in step.
    /// </summary>
    public enum e_ClienteFaturamentoChar
    {
        NaoPossui = '0',
        Possui = '1',
        Direto = '2'
    }
}
