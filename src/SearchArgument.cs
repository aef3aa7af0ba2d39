/// <summary>
/// Pairs a search string with its search type. Both can be set after construction.
/// </summary>
public class SearchArgument
{
    public string SearchString { get; set; }
    public ESearchType SearchType { get; set; }
    public SearchArgument(string _SearchString, ESearchType _SearchType)
    {
        this.SearchString = _SearchString;
        this.SearchType = _SearchType;
    }
}
