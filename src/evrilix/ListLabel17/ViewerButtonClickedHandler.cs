namespace evrilix.ListLabel17 {
	/// <summary>
	/// Represents the method that handles clicks on viewer toolbar buttons.
	/// </summary>
	/// <param name="sender">The caller of the event.</param>
	/// <param name="e"><see cref="ViewerButtonClickedEventArgs"/> - Information about the event.</param>
	public delegate void ViewerButtonClickedHandler(object sender, ViewerButtonClickedEventArgs e);
}
