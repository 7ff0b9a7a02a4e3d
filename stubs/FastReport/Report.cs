// Stand-in for the FastReport report engine, written from this project's calls.
namespace FastReport
{
    public class Report
    {
    }
}
