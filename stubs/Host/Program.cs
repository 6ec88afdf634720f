// Stand-in for the host program (not the host's code): placeholder entry point until the example program is written.
namespace Host
{
    static class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
