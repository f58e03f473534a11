namespace evrilix.ListLabel17 {
	/// <summary>
	/// Represents the method that turns process bar updates.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e">Additional arguments of the event.</param>
	public delegate void NotifyProgressHandler(object sender, NotifyProgressEventArgs e);
}
