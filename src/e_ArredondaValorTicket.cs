/*
 * Lists ticket value rounding modes, numbered upward from zero in declaration order.
 */
namespace _renriZo
{
    public enum e_ArredondaValorTicket
    {
        Sem = 0,
        /// <summary>
        /// Values after Sem are implicit, so this is 1 and the last member is 9.
        /// </summary>
        Ate49FicaZeroAcimaFica50,
        Ate04FicaZeroAcimaFica10Centavos,
        Ate02FicaZeroDe03a07Fica05Acima08Fica10Centavos,
        Ate49FicaZeroAcimaFica01,
        Ate50_00Fica_50_00AcimaFica100_00,
        Ate04FicaZeroAcimaFica05Centavos,
        CentavosParaCima,
        CentavosParaBaixo,
        Between0and4to0_5and9to10
    }
}
