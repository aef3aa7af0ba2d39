using System;
using _taltaTiaTranslate;
using static _taltaTiaUtil.StringExtension;

namespace _renriZo.Helpers
{
    public class FormatIDVerifier
    {
        /// <summary>
        /// Any exception, such as a null Value or a country with no verifier, is reported as an
        /// invalid ID rather than thrown.
        /// </summary>
        public static bool Check(e_Pais Pais, string Value)
        {
            try
            {
                IDCheck verifier = GetVerifier(Pais);
                return verifier.Check(Value);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// True only for countries that have a verifier; right now that is only Chile.
        /// </summary>
        public static bool CanCheck(e_Pais Pais)
        {
            return GetVerifier(Pais) != null;
        }

        public static IDCheck GetVerifier(e_Pais Pais)
        {
            switch (Pais)
            {
                case e_Pais.Chile:
                    return new IDCheckChile();
            }

            return null;
        }
    }
    
    /// <summary>
    /// The base verifier accepts any value.
    /// </summary>
    public class IDCheck
    {
        public virtual bool Check(string Value)
        {
            return true;
        }
    }

    public class IDCheckChile : IDCheck
    {
        public override bool Check(string Value)
        {
            /*
             * 1º Passo:
             * 
             * Multiplique cada um dos dígitos do número do Rol 
             * pelos números da série 2 3 4 5 6 7 2 3 (começando
             * da posição menos significativa (mais à direita).  
             * 
             * Exemplo: 
             * Número do Rol: 11.111.111-1
             * 1x3 + 1x2 + 1x7 + 1x6 + 1x5 + 1x4 + 1x3 + 1x2 = 32
             * 
             * 2º Divida o valor encontrado por 11,
             * Subtraia o resto da divisão por 11, de 11. A subtração será o dígito verificador. 
             * Exemplo: 
             * 32/11 = 2 com resto igual a 10 .. 
             * 11-10= 1 que é o dígito verificador
             * 
             * Se der 11 o dígito é 0 e se der 10 o dígito é K
             */
            
            Value = Value.Trim();
            // Only 8 digits followed by one check character are accepted; dots and dashes must
            // already be removed, e.g. "111111111".
            if (Value.Length != 9)
                return false;

            char dv = Value[8];
            Value = Value.Substring(0,8);

            if (!Value.IsNumeric())
                return false;

            int[] multiplier = { 2,3,4,5,6,7,2,3 };

            int resultado = 0;

            for (int i = 0 ; i <= 7; i++)
            {
                // Walks the digits right to left so the weights 2,3,4,5,6,7,2,3 start at the least
                // significant digit.
                int digit = int.Parse(Value[7-i].ToString());
                resultado += digit*multiplier[i];
            }

            // A remainder of 0 gives 11, which maps to "0", and a remainder of 1 gives 10, which
            // maps to "K".
            resultado = 11 - (resultado % 11);
            var dvCheck = resultado.ToString();


            switch (resultado)
            {
                case 11: dvCheck = "0"; break;
                case 10: dvCheck = "K"; break;
            }

            // A lowercase "k" is accepted as the check character.
            return dvCheck == dv.ToString().ToUpper();
        }
    }
}
