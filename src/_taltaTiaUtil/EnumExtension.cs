using System;
using System.Collections.Generic;

namespace _taltaTiaUtil
{
    /// <summary>A name and an integer value (enum members, phone and country pairs, ...).</summary>
    public class NameValue
    {
        public string Name { get; set; }
        public int? Value { get; set; }
    }

    public static class EnumExtension
    {
        /// <summary>The members of an enum type, each as its name and integer value, in value order.</summary>
        public static List<NameValue> GetNameValue(Type enumType)
        {
            var lst = new List<NameValue>();
            foreach (var v in Enum.GetValues(enumType))
                lst.Add(new NameValue { Name = Enum.GetName(enumType, v), Value = Convert.ToInt32(v) });
            return lst;
        }
    }
}
