/*
 * Implicitly numbered choices: Nao is 0, SimAoSelecionarOServico is 3.
 */
namespace _renriZo
{
    public enum e_ConfirmaLacrePecasNoAtendimento
    {
        Nao,
        SimAntesImpressao,
        SimAposImpressao,
        SimAoSelecionarOServico
    }
}
