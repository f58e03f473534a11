namespace evrilix.ListLabel17 {
	/// <summary>
	/// The event handler which returns the result of an action submenu.
	/// </summary>
	/// <param name="sender">Sender of the event.</param>
	/// <param name="e"><see cref="SelectMenuEventArgs"/> - The action submenu's return type.</param>
	public delegate void SelectMenuHandler(object sender, SelectMenuEventArgs e);
}
