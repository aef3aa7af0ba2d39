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
        public override string GetSQL()
        {
            string text = (SearchString ?? "").Trim();
            string where = "cli_Sobrenome like " + SqlText(text + "%") +
                           " or cli_Nome like " + SqlText(text + "%") +
                           " or cli_Telefone like " + SqlText("%" + text + "%") +
                           " or cli_Telefone2 like " + SqlText("%" + text + "%");

            string[] words = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length > 1)
                where += " or (cli_Sobrenome like " + SqlText(words[0] + "%") +
                         " and cli_Nome like " + SqlText(string.Join(" ", words.Skip(1)) + "%") + ")";

            return SelectClientSearch + "where (" + where + ")" + ActiveFilter + OrderByName;
        }
    }
}
