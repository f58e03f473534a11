using System;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// The settings of a <see cref="DesignerControl"/> that go into the configuration the
    /// Windows-client designer reads (see <see cref="WindowsClientWebDesignerServer.CreateClientConfigXML"/>).
    /// </summary>
    public class WindowsClientWebDesignerOptions
    {
        public string TempDirectory { get; set; }

        public LlAutoMasterMode AutoMasterMode { get; set; }

        public string DataMember { get; set; }

        public bool AddVarsToFields { get; set; }

        public bool Printerless { get; set; }

        public TimeZoneInfo ClientTimeZone { get; set; }
    }
}
