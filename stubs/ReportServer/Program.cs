// STAND-IN: the start of the report server stand-in (StandInReportServer.cs) from the command line:
//   ReportServerStandIn <port> <templates folder> [<exports folder>]
// It listens on http://127.0.0.1:<port>/ until the process is stopped (Ctrl+C).
namespace ReportServerStandIn
{
    using System;
    using System.IO;
    using System.Threading;

    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 2 || args.Length > 3 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: ReportServerStandIn <port> <templates folder> [<exports folder>]");
                return 2;
            }
            var templateFolder = Path.GetFullPath(args[1]);
            var exportFolder = Path.GetFullPath(args.Length == 3 ? args[2] : Path.Combine(Path.GetTempPath(), "ReportServerStandIn"));
            var server = new StandInReportServer(templateFolder, exportFolder, TimeSpan.FromMinutes(10));
            server.Start(port);
            Console.WriteLine($"Report server stand-in on {server.BaseAddress}, templates in {templateFolder}, exports in {exportFolder}, prints in {server.PrintFolder}; Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
