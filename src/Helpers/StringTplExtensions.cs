/*
 * Replaces every {PropName} placeholder in a template string with the given value.
 */
using System;

namespace _renriZo.Helpers
{    
    public static class StringTplExtensions
    {
        public static string ReplaceProp(this string srepl, string PropName, string PropValue)
        {
            var flag = "{" + PropName + "}";
            
            return srepl.Replace(flag, PropValue);
        }
    }
}
