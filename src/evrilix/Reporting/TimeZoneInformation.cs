using System;

namespace evrilix.Reporting
{
    /// <summary>
    /// Time zones of a ListLabel job. <see cref="Client"/> is the time zone of the user the job works
    /// for (the web designer control hands it to the Windows-client designer); null: not set.
    /// </summary>
    public sealed class TimeZoneInformation
    {
        public TimeZoneInfo Client { get; set; }
    }

    public partial class ListLabel
    {
        private readonly TimeZoneInformation _timeZoneInformation = new TimeZoneInformation();

        /// <summary>The time zones of this job.</summary>
        public TimeZoneInformation TimeZoneInformation
        {
            get { return _timeZoneInformation; }
        }
    }
}
