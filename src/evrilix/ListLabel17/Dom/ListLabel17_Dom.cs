/*
 * Defines enums for the object model covering gauge shapes, access, file and settings flags, and
 * how objects link to and resize with others.
 */
namespace evrilix.ListLabel17.Dom
{
	using System;

	public enum LlDomGaugeType
	{
		Round,
		LinearVertical,
		LinearHorizontal
	}

	[Flags]
	public enum LlDomAccessMode
	{
		/// <summary>
		/// Since ReadOnly is zero, HasFlag(ReadOnly) is always true; test the ReadWrite bit
		/// instead.
		/// </summary>
		ReadOnly = 0x0,
		ReadWrite = 0x40000000,
	}

	[Flags]
	 public enum LlDomSettings
	{
		IgnoreErrors = 0x08000000,
		NoPrinterInitialization = 0x04000000
	}

	[Flags]
	 public enum LlDomFileMode
	{
		Open = 0x0,
		Create = 0x10000000,
		CreateNew = 0x20000000,
		OpenOrCreate = 0x30000000,
	}

	[Flags]
	public enum LlDomVerticalLinkType
	{
		None = 0x0000000,
		RelativeToStart = 0x00000010,
		RelativeToEnd = 0x00000020,
		/// <summary>
		/// The link and size-adaption flags occupy separate bits, except AtEndKeepSize, which both
		/// link enums set to 0x4000.
		/// </summary>
		AtEnd = RelativeToStart | RelativeToEnd,
		AtEndKeepSize = 0x00004000
	}

	[Flags]
	public enum LlDomHorizontalLinkType
	{
		None = 0x0000000,
		RelativeToStart = 0x00000001,
		RelativeToEnd = 0x00000002,
		AtEnd = RelativeToStart | RelativeToEnd,
		AtEndKeepSize = 0x00004000
	}

	[Flags]
	public enum LlDomHorizontalSizeAdaptionType
	{
		None = 0x0000000,
		Proportional = 0x00000100,
		Inverse = 0x00000200
	}

	[Flags]
	public enum LlDomVerticalSizeAdaptionType
	{
		None = 0x0000000,
		Proportional = 0x00001000,
		Inverse = 0x00002000
	}
}
