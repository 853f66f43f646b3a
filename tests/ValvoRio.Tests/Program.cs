namespace ValvoRio.Tests
{
    /// <summary>
    /// Entry point of the test assembly, kept inside a namespace (see the project file).
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
        }
    }
}
