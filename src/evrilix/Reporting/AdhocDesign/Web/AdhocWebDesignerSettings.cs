/*
 * Holds settings: a session manager and logger that outside code can set but only this assembly
 * can read, plus a temp directory path.
 */
using evrilix.Reporting.AdhocDesign.SessionHandling;
using evrilix.Reporting.Web;
using System;
using System.Web;

namespace evrilix.Reporting.AdhocDesign.Web
{
    public class AdhocWebDesignerSettings
    {
        public IAdhocDesignerSessionManager SessionManager { internal get; set; }
        public ILlLogger Logger { internal get; set; }
        public String TempDirectory { get; set; }
    }
}
