namespace _renriZo
{
    /// <summary>
    /// Codes for how a benefit prices parts and services, one letter or symbol each. Some letters
    /// are reused in the other classes, such as V, U and A, so a code only has meaning inside its
    /// own class. These are static fields, not constants, so they cannot appear as case labels in a
    /// switch. Compare them as strings instead.
    /// </summary>
    public static class ePrcBeneficioPeca
    {
       /// <summary>
       /// Serviço
       /// </summary>
       public static string Servico = "S";
       
       /// <summary>
       /// Serviço em Porcentagem
       /// </summary>
       public static string ServicoPorcentagem = "%";

       /// <summary>
       /// Serviço em Valor
       /// </summary>
       public static string ServicoValor = "$";

       /// <summary>
       /// Serviço em Valor Fixo
       /// </summary>
       public static string ServicoValorFixo = "V";

       /// <summary>
       /// Serviço em Escala
       /// </summary>
       public static string ServicoEmEscala = "B";

       /// <summary>
       /// Serviço em Menor Valor
       /// </summary>
       public static string ServicoMenorValor = "M";
       
       /// <summary>
       /// Serviço em Menores Porcentagens
       /// </summary>
       public static string ServicoMenorValorEmPorcentagem = "F";

       /// <summary>
       /// Serviço em Menores Valores
       /// </summary>
       public static string ServicoMenorValorEmValor = "G";

       /// <summary>
       /// Serviço em Preço Único
       /// </summary>
       public static string PrecoUnico = "U";
       
       /// <summary>
       /// Serviço em Preço Único á Partir de X valor
       /// </summary>
       public static string PrecoUnicoAPartirDe = "D";
    }

    /// <summary>
    /// Discount type codes. V here is a value discount, while in ePrcBeneficioPeca it means
    /// fixed-value service, so always keep track of which class a stored code came from.
    /// </summary>
    public static class ePrcBeneficioDesconto
    {
        /// <summary>
        /// Desconto Percentual nas Commoditys
        /// </summary>
        public static string Percentual = "P";
        /// <summary>
        /// Desconto de Valor, nas Commoditys
        /// </summary>
        public static string Valor = "V";
        /// <summary>
        /// Desconto Percentual nos Produtos
        /// </summary>
        public static string PercentualProdutos = "O";
        /// <summary>
        /// Desconto de Valor, nos Produtos
        /// </summary>
        public static string ValorProdutos = "R";
        /// <summary>
        /// Desconto Percentual em Serviços
        /// </summary>
        public static string PercentualServicos = "E";
        /// <summary>
        /// Desconto de Valor, nos Serviços
        /// </summary>
        public static string ValorServicos = "C";
        /// <summary>
        /// Resgates de Descontos Acumulados
        /// </summary>
        public static string ResgateDescontosAcumulados = "A";
        /// <summary>
        /// Resgate de Descontos Acumulados de acordo com o faturamento
        /// </summary>
        public static string ResgateDescontosAcumuladosFaixaFaturamento = "I";
    }

   /// <summary>
   /// Pending action for a file sent to the Battista portal. UnloadPeca (U) and UnloadBatch (M)
   /// have the same description but are different codes, so match on the field, not on the text.
   /// </summary>
   public static class EStatusBattistaFile 
   {     
       /// <summary>
       /// A ser enviado para o WebService
       /// </summary>
       public static string CreateBatch = "R";

       /// <summary>
       /// A ser Cancelado na Battista
       /// </summary>
       public static string Cancel = "A";

       /// <summary>
       /// A ser Descarregado no Portal Battista.
       /// </summary>
       public static string UnloadPeca = "U";

       /// <summary>
       /// A ser Carregado no Portal Battista.
       /// </summary>
       public static string LoadPeca = "L";

       /// <summary>
       /// A ser Descarregado no Portal Battista.
       /// </summary>
       public static string UnloadBatch = "M";
   }
}
