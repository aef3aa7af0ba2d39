using System;
using System.Linq;

namespace _taltaTiaDataLayer
{
    /// <summary>
    /// Search by name or phone (the default search): last name or first name starting with the
    /// text, or a phone number containing it; with two words or more, also last name starting with
    /// the first word and first name starting with the rest ("DUPONT JE" finds Jean Dupont).
    /// An empty text lists every client.
    /// </summary>
    public class SearchByNameTel : SearchBase
    {
        protected override string GetSQLText()
        {
            string text = (SearchString ?? "").Trim();
            string where = "cli_Sobrenome like " + Param(text + "%") +
                           " or cli_Nome like " + Param(text + "%") +
                           " or cli_Telefone like " + Param("%" + text + "%") +
                           " or cli_Telefone2 like " + Param("%" + text + "%");

            string[] words = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length > 1)
                where += " or (cli_Sobrenome like " + Param(words[0] + "%") +
                         " and cli_Nome like " + Param(string.Join(" ", words.Skip(1)) + "%") + ")";

            return SelectClientSearch + "where (" + where + ")" + ActiveFilter + OrderByName;
        }
    }
}
