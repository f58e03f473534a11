namespace evrilix.ListLabel17 {
	/// <summary>
	/// Represents the method that constructs the file name for saved attachements.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e">Additional arguments of the event.</param>
	public delegate void SaveFilenameHandler(object sender, SaveFilenameEventArgs e);
}
