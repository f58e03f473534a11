namespace evrilix.ListLabel17 {
	/// <summary>
	/// The delegate for the OnPrintJobInfo event.
	/// </summary>
	/// <param name="sender">Sender of the event.</param>
	/// <param name="e"><see cref="PrintJobInfoEventArgs"/> - Information about the number of printed pages.</param>
	public delegate void PrintJobInfoHandler(object sender, PrintJobInfoEventArgs e);
}
