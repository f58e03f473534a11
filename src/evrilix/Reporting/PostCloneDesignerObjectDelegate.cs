namespace evrilix.Reporting {
	/// <summary>
	/// Signature of the method called for post-processing to clone designer object event handler.
	/// </summary>
	/// <param name="sender">the calling object</param>
	/// <param name="e">additional event arguments</param>
	public delegate void PostCloneDesignerObjectHandler(object sender, PostCloneDesignerObjectEventArgs e);
}
