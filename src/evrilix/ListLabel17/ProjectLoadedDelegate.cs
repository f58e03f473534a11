using System;

namespace evrilix.ListLabel17 {
	/// <summary>
	/// Represents the method that will process the project loading finished event.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e">Additional arguments of the event.</param>
	public delegate void ProjectLoadedHandler(object sender, EventArgs e);
}
