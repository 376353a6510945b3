namespace Stubs { static class Program { static void Main() { } } }
