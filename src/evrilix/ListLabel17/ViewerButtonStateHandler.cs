namespace evrilix.ListLabel17 {
	/// <summary>
	/// Represents the method that handles state updates of viewer toolbar buttons.
	/// </summary>
	/// <param name="sender">The caller of the event.</param>
	/// <param name="e"><see cref="ViewerButtonStateEventArgs"/> - Information about the event.</param>
	public delegate void ViewerButtonStateHandler(object sender, ViewerButtonStateEventArgs e);
}
