namespace evrilix.ListLabel17 {
	/// <summary>
	/// Represents the method that provides the help text to a report variable.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e">Additional arguments of the event.</param>
	public delegate void VariableHelpTextHandler(object sender, VariableHelpTextEventArgs e);
}
