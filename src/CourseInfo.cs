namespace MosoteachCrawler
{
    /// <summary>
    /// The signed-in account's course; Admin starts it empty.
    /// </summary>
    public class CourseInfo
    {
    }
}
