namespace evrilix.ListLabel17 {
	/// <summary>
	/// The delegate for the OnShowHelp event.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e"><see cref="ShowHelpEventArgs"/> - relevant data.</param>
	public delegate void ShowHelpHandler(object sender, ShowHelpEventArgs e);
}
