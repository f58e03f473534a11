using System;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;
/// <summary>
/// Provides repro characters.
/// </summary>
public class PropertyRepresentationCodes : DomItem
{
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	[JsonConstructor]
	internal PropertyRepresentationCodes() {}
	/// <summary>
	/// Wraps an existing engine item.
	/// </summary>
	internal PropertyRepresentationCodes(DomItem item) : base(item)
	{ }
    /// <summary>
    /// Code for end of condition. Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character.
    /// </summary>
    public string CondEnd
    {
        // All codes here are strings that hold decimal character numbers. For example, a tab
        // character is written as "9".
        get { return GetProperty("CondEnd", true); }
        set { SetProperty("CondEnd", value); }
    }

	/// <summary>
	/// Code for separating conditions. Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character.
	/// </summary>
	public string CondSep
    {
        get { return GetProperty("CondSep", true); }
        set { SetProperty("CondSep", value); }
    }

	/// <summary>
	/// Code for start of condition. Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character.
	/// </summary>
	public string CondStart
    {
        get { return GetProperty("CondStart", true); }
        set { SetProperty("CondStart", value); }
    }

	/// <summary>
	/// Indicates which characters are to be used to insert the normal spaces or the markers: <c>PhantomSpace</c>, <c>Tab</c> and <c>Ret</c>. 
	/// Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character.
	/// </summary>
	public string ExprSep
    {
        // Stored as the decimal number in string form.
        get { return GetProperty("ExprSep", true); }
        set { SetProperty("ExprSep", value); }
    }

	/// <summary>
	/// Indicates which characters are to be used to insert non-breaking spaces. 
	/// Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character.
	/// </summary>
	public string LockNextChar
    {
        // Stored without validation.
        get { return GetProperty("LockNextChar", true); }
        set { SetProperty("LockNextChar", value); }
    }

	/// <summary>
	/// Indicates which characters are to be used to insert phantom spaces. 
	/// Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character.
	/// </summary>
	public string PhantomSpace
    {
        // Same string encoding as the other codes.
        get { return GetProperty("PhantomSpace", true); }
        set { SetProperty("PhantomSpace", value); }
    }

	/// <summary>
	/// Indicates which characters are to be used to insert carriage-returns. 
	/// Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character.
	/// </summary>
	public string Ret
    {
        get { return GetProperty("Ret", true); }
        set { SetProperty("Ret", value); }
    }

	/// <summary>
	/// Indicates which characters are to be used to insert tabs. 
	/// Expects a <see langword="System.Int32"/> as the Unicode decimal number of a character.
	/// </summary>
	public string Tab
    {
        get { return GetProperty("Tab", true); }
        set { SetProperty("Tab", value); }
    }
}
