/*
 * Builds ID and display-name pairs from the members of the EB2BMarca enum, and lets GetName look
 * up a name by ID from a static list that is built on its first call.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Linq;


namespace _renriZo
{
    public class B2BMarca
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public static string GetName(int id)
        {
            // Only GetName fills this cache, and GetDefaults builds a new list on every call.
            if (lst == null) lst = GetDefaults();
            var qry = lst.FirstOrDefault(f => f.ID == id);
            string name = "";
            // An unknown id yields an empty string, not null.
            if (qry != null) name = qry.Name;
            return name;
        }
        public static List<B2BMarca> GetDefaults()
        {
            var lst = EnumExtension.GetNameValue(typeof(EB2BMarca));
            var result = new List<B2BMarca>();
            foreach (var val in lst)
            {
                result.Add(
                    new B2BMarca()
                    {
                        ID = (int)(val.Value),
                        Name = val.Name.Replace("_", " ")
                    });
            }
            return result;
        }
        static List<B2BMarca> lst = null;
    }

}
