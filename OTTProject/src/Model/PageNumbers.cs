namespace OTTProject.Model
{
    /// <summary>
    /// Paging position of a LiveOTT page ("page_numbers"); no caller reads its fields yet.
    /// </summary>
    public class PageNumbers
    {
    }
}
