/*
 * Defines three prefix kinds numbered 1 to 3; zero, the default value, matches no member.
 */
using _renriZo.Helpers;
using System.Data.Linq;

namespace _renriZo.ViewModels.SAFT
{
    public enum EPrefixType
    {
        Custom = 1,
        FieldNameDblPt = 2,
        FieldName = 3
    }
}
