/*
 * Payment form codes: Faturado is -1, Parcelado 0, Cortesia 99.
 */
namespace _renriZo
{
    public enum eFormaPagamento
    {
        Faturado = -1,
        Parcelado = 0,
        Cortesia = 99      
    }

}
