namespace evrilix.Reporting {
	/// <summary>
	/// Signature of the method called to reset the designer object's print state.
	/// </summary>
	/// <param name="sender">the calling object</param>
	/// <param name="e">additional event arguments</param>
	public delegate void ResetPrintStateDesignerObjectHandler(object sender, System.EventArgs e);
}
