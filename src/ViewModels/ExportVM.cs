/*
 * Builds one fixed-width text record from a subclass's properties marked with
 * ExportMapDefAttribute. They are sorted by the attribute's Order, each value is fitted to the
 * attribute's Size, and the values are joined with no separator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;

namespace _renriZo.ViewModels
{
    public class ExportVM
    {
        public override string ToString()
        {
            List<PropertyInfo> propInList = this.GetType().GetProperties().Where(prop => prop.IsDefined(typeof(ExportMapDefAttribute), false)).OrderBy(p => (((ExportMapDefAttribute)p.GetCustomAttributes(typeof(ExportMapDefAttribute), false)[0]).Order)).ToList();
            StringBuilder sb = new StringBuilder();
            foreach (PropertyInfo prop in propInList)
            {
                ExportMapDefAttribute pMap = (ExportMapDefAttribute)prop.GetCustomAttributes(typeof(ExportMapDefAttribute), false)[0];
                // The cast needs each marked property to be a string; any other type throws
                // InvalidCastException.
                String numberValue = (string)prop.GetValue(this, null);
                if (numberValue == null)
                    numberValue = "";
                // With Size 5, "AB" becomes "AB   ", "ABCDEFG" becomes "ABCDE" and null becomes
                // five spaces.
                sb.Append(numberValue.PadRight(pMap.Size, ' ').Substring(0, pMap.Size));
            }
            string l = sb.ToString();
            return l;
        }
    }
}
