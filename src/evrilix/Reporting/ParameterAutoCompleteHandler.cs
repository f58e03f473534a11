namespace evrilix.Reporting {
	/// <summary>
	/// Represents the method that supplies auto completion values for a parameter.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e">Additional arguments of the event.</param>
	public delegate void ParameterAutoCompleteHandler(object sender, ParameterAutoCompleteEventArgs e);
}
