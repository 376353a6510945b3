namespace Stubs
{
    static class Program
    {
        /// <summary>Runs the vendor-service stand-in until the process is stopped.</summary>
        static void Main()
        {
            VendorService.Start();
            System.Console.WriteLine("Vendor service stand-in on " + VendorService.Address);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
