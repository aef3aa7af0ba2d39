/*
 * Rounds a ticket amount by the chosen e_ArredondaValorTicket mode, first cutting it to cents when
 * the multi-country franchise setting is on. Modes snap the whole part, snap the cents digit to 0,
 * 5 or 10, round up to a multiple of 50, or round to the nearest ten; any other mode rounds to two
 * decimals.
 */
using System;
using _taltaTiaDataLayer;
using _taltaTiaTranslate;
using _taltaTiaUtil;

namespace _renriZo.Helpers
{
    public class Conversion
    {
        #region Taxas / Arredondamento

        public static decimal Rounding(e_ArredondaValorTicket round, decimal val)
        {
            // centavos holds the value rounded to two decimals as text; two of the cents modes
            // check its last character and leave amounts already ending in 0 unchanged.
            string centavos = string.Format(Math.Round(val, 2).ToString(), "Standard");

            // With several countries enabled, prices carrying more than two decimals are rounded
            // to cents before any mode runs.
            if (ConfigBL.Customizacao.FranquiaVariosPaises)
            {
                //Habilitar arredondamento para preço com mais de 2 casas decimais
                if (val != Convert.ToDecimal(centavos))
                    val = Math.Round(val, 2);
            }

            if (round == e_ArredondaValorTicket.Ate49FicaZeroAcimaFica50)
            {
                // Whole numbers and zero skip this step. Example: 12.30 becomes 12, 12.70 becomes
                // 13, and exactly 12.50 is kept.
                if ((val != Math.Truncate(val)) & (val != 0))
                {
                    if (val - Math.Truncate(val) < 0.5m)
                        val = Math.Truncate(val);
                    else if (val - Math.Truncate(val) > 0.5m)
                        val = (Math.Truncate(val) + 1) - val + val;
                }
            }
            else if (round == e_ArredondaValorTicket.Ate49FicaZeroAcimaFica01)
            {
                // Same test, but a fraction of exactly .50 also rounds up, so 12.50 becomes 13.
                if ((val != Math.Truncate(val)) & (val != 0))
                {
                    if (val - Math.Truncate(val) < 0.5m)
                        val = Math.Truncate(val);
                    else if (val - Math.Truncate(val) >= 0.5m)
                        val = Math.Truncate(val) + 1;
                }
            }
            else if (round == e_ArredondaValorTicket.Ate04FicaZeroAcimaFica10Centavos)
            {
                if (centavos.Right(1) == "0")
                {

                }
                else if ((val != Math.Truncate(val)) & (val != 0))
                {
                    // nibble is the last cents digit: 12.37 gives fraction 0.37, text "0.37",
                    // nibble 7, so the value rises by 0.03 to 12.40; 12.34 drops to 12.30.
                    var nibble = int.Parse((Math.Round(val - Math.Truncate(val), 2)).ToString("0.00").Right(1));
                    if (nibble < 5)
                        val -= (decimal)nibble / 100;
                    else if (nibble > 5) //5 passou p/baixo.
                        val += 0.1m - (decimal)nibble / 100;
                }
            }
            else if (round == e_ArredondaValorTicket.Ate04FicaZeroAcimaFica05Centavos)
            {
                if (Math.Round(val, 3) != Math.Round(val, 2))
                    val = Math.Round(val, 2);

                if (val != Math.Truncate(val) & val != 0)
                {
                    // Example: 12.37 has nibble 7 and drops 0.02 to 12.35; 12.33 drops to 12.30; a
                    // cents digit of 5 is kept.
                    var nibble = int.Parse((Math.Round(val - Math.Truncate(val), 2)).ToString("0.00").Right(1));
                    if (nibble < 5)
                        val -= (decimal)nibble / 100;
                    else if (nibble > 5)
                        val -= (decimal)(nibble - 5) / 100;
                    val = Math.Round(val, 2);
                }
            }
            else if (round == e_ArredondaValorTicket.Ate02FicaZeroDe03a07Fica05Acima08Fica10Centavos)
            {
                if (Math.Round(val, 3) != Math.Round(val, 2))
                    val = Math.Round(val, 2);

                if (centavos.Right(1) == "0")
                {

                }
                else if ((val != Math.Truncate(val)) & (val != 0))
                {
                    var nibble = int.Parse((Math.Round(val - Math.Truncate(val), 2)).ToString("0.00").Right(1));

                    // Digits 0 to 2 go down to 0, 3 and 4 up to 5, 6 and 7 down to 5, 8 and 9 up
                    // to the next ten cents: 12.32 gives 12.30, 12.38 gives 12.40.
                    if (nibble <= 2)
                        val -= (decimal)nibble / 100;
                    else if (nibble >= 8)
                        val += 0.1m - (decimal)nibble / 100;
                    else if (nibble == 3 | nibble == 4)
                        val += 0.05m - (decimal)nibble / 100; //centavos de 03 à 04 ficam em 05
                    else if (nibble == 6)
                        val -= 0.01m; //06 fica em 05
                    else if (nibble == 7)
                        val -= 0.02m; //07 fica em 05
                }
            }
            else if (round == e_ArredondaValorTicket.Ate50_00Fica_50_00AcimaFica100_00) // round for 0 to 50 and staying into 50 and for 51 to 100 and stay in 100
            {
                // Rounds up to a multiple of 50: 73.20 / 50 = 1.464, ceiling 2, result 100; 50
                // stays 50 and 0 stays 0.
                val = Math.Ceiling(Math.Round(val, 2) / 50) * 50;
            }
            else if (round == e_ArredondaValorTicket.CentavosParaCima)
                val = Math.Ceiling(val);
            else if (round == e_ArredondaValorTicket.CentavosParaBaixo)
                val = Math.Floor(val);
            else if (round == e_ArredondaValorTicket.Between0and4to0_5and9to10)
                val = Math.Floor(val / 10 + 0.5m) * 10;
            else if (centavos.Right(1) == "0")
                val = Math.Round(val, 2);
            else
                val = Math.Round(val, 2);
            // In the nearest-ten mode above, floor(val / 10 + 0.5) × 10 turns 14 into 10 and 15
            // into 20.
            return val;
        }

        #endregion
    }
}
