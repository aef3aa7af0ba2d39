/*
 * Grupo is pinned to 0; Produto and CodigoBarras follow as 1 and 2.
 */
namespace _renriZo
{
    public enum e_FormaOperacaoProdutos
    {
        Grupo = 0,
        Produto,
        CodigoBarras
    }
    
}
