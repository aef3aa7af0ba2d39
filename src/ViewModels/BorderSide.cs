namespace _renriZo.ViewModels
{
    /// <summary>
    /// Sides of a printed cell or table that get a border; None draws no border.
    /// </summary>
    [System.Flags]
    public enum BorderSide
    {
        None = 0,
        Left = 1,
        Top = 2,
        Right = 4,
        Bottom = 8
    }
}
