/*
 * Holds one option as a key, a value and a selected flag.
 */
namespace evrilix.ReportServer.ClientApi.Objects
{
    public class Choice
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public bool IsSelected { get; set; }
    }
}
