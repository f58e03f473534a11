/*
 * Exposes the component's settings as properties, and most of them pass straight through to an
 * option store reached through Core. Integer options use LlGetOption and LlSetOption, and the log
 * path uses the string pair. Boolean properties read true only when the stored value is exactly 1,
 * and they write Convert.ToInt32(value), which is 0 or 1. A few settings live only in fields or
 * auto-properties. The four dialog-style setters call UpdateDlgboxMode after storing their value,
 * and IncrementalPreview also attaches or detaches the preview control. A static helper removes
 * finished drill-down jobs from a shared collection under a lock.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections.Generic;
using evrilix.ListLabel19.Design;
using evrilix.ListLabel19.DesignerExtensions;
using evrilix.ListLabel19.Drilldown;

using System.Data.SqlClient;


namespace evrilix.ListLabel19
{
  public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
  {
    /// <summary>
    /// The log path is kept in Core as a string option, not in a field. Because serialization is
    /// hidden, it is set only at runtime and never written into generated form code.
    /// </summary>
    [ListLabel.LlCategoryAttribute("Configurations")]
    [Browsable(false)]
    [Description("Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string DebugLogFilePath
    {
      get
      {
        try
        {
          // Whatever Core currently holds is returned, so the value reflects any change made
          // directly through Core as well as through this property.
          return Core.LlGetOptionString(LlOptionString.LogFilePath);
        }
        catch (ListLabelException)
        {
          // Only a ListLabelException from Core is turned into null, and any other exception type
          // still propagates. Callers must treat null as "could not be read", not as "no path
          // set".
          return null;
        }
      }
      set
      {
        // A null assignment is replaced by an empty string so that Core never receives null.
        // Clearing the path by assigning null and assigning string.Empty therefore send the same
        // value.
        string valNonNull = value != null ? value : string.Empty;
        Core.LlSetOptionString(LlOptionString.LogFilePath, valNonNull);
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(LlDialog3DText.Texts_2D)]
    [Description("Determines whether button texts are displayed in 3D-style or not.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public LlDialog3DText Dialog3DText
    {
      get
      {
        // This value is held in a field rather than read back from Core, so it reports what was
        // last assigned here.
        return this._dialog3DText;
      }
      set
      {
        this._dialog3DText = value;
        // The field is assigned before the refresh call so the mode update runs with the new value
        // in place. Swapping these two lines would apply the previous style. DialogButtons,
        // DialogFrame and DialogMode follow the same order.
        this.UpdateDlgboxMode();
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(LlDialogBitmapButton.Without_Bitmaps)]
    [Description("Determines whether button are displayed with bitmaps or not.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public LlDialogBitmapButton DialogButtons
    {
      get
      {
        return this._dialogButtons;
      }
      set
      {
        this._dialogButtons = value;
        // The new button style must already be in _dialogButtons when UpdateDlgboxMode runs, for
        // the same reason as in Dialog3DText.
        this.UpdateDlgboxMode();
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(LlDialogFrame.Standard)]
    [Description("Sets different frame styles for dialogs.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public LlDialogFrame DialogFrame
    {
      get
      {
        return this._dialogFrame;
      }
      set
      {
        this._dialogFrame = value;
        // The frame style is stored first, then the combined dialog mode is refreshed. Every one
        // of the four dialog setters triggers a refresh, even when the value does not change.
        this.UpdateDlgboxMode();
      }
    }

    [Description(" Sets the dialog box style.")]
    [DefaultValue(LlDialogMode.Office2003)]
    [ListLabel.LlCategoryAttribute("Designer")]
    public LlDialogMode DialogMode
    {
      get
      {
        return this._dialogMode;
      }
      set
      {
        this._dialogMode = value;
        // DialogMode is the one dialog-style property that stays browsable. Setting it reapplies
        // the mode just as the hidden three do.
        this.UpdateDlgboxMode();
      }
    }

    [DefaultValue(false)]
    [ListLabel.LlCategoryAttribute("Designer")]
    [Description("If true, variables are also displayed in field select dialogs.")]
    public bool AddVarsToFields
    {
      get
      {
        // Only the exact value 1 reads as true. For example, if Core held 2, this getter would
        // return false even though the option is nonzero.
        return Core.LlGetOption(LlOption.AddVarsToFields) == 1;
      }
      set
      {
        // Convert.ToInt32 on a bool yields 1 for true and 0 for false, which matches the == 1 test
        // in the getter, so a round trip returns the assigned value.
        Core.LlSetOption(LlOption.AddVarsToFields, Convert.ToInt32(value));
      }
    }

    [DefaultValue(true)]
    [ListLabel.LlCategoryAttribute("Print")]
    [Browsable(false)]
    [Description("Page breaks are handled automatically. The user is still informed about page breaks.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool AutoMultipage
    {
      get
      {
        // The same exact-1 rule applies to AutoMultiPage. Its DefaultValue of true is only a
        // designer hint and does not set anything in Core.
        return Core.LlGetOption(LlOption.AutoMultiPage) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.AutoMultiPage, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Preview")]
    [DefaultValue(false)]
    [Description("The preview files are stored in a compressed format.")]
    public bool CompressStorage
    {
      get
      {
        // This option is tested through its low byte instead of by comparing with 1. For example,
        // 0x100 reads false, while -1 (all bits set) reads true because its low byte is 0xFF.
        return ((Core.LlGetOption(LlOption.CompressStorage) & 0xFF) != 0);
      }
      set
      {
        // True is written as -1 rather than 1, which sets every bit. The low-byte mask in the
        // getter then sees 0xFF and reports true.
        Core.LlSetOption(LlOption.CompressStorage, value ? -1 : 0);
      }
    }


    [ListLabel.LlCategoryAttribute("Print")]
    [DefaultValue(true)]
    [Description("CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.")]
    public bool ConvertCRLF
    {
      get
      {
        return Core.LlGetOption(LlOption.ConvertCRLF) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.ConvertCRLF, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.")]
    [DefaultValue(true)]
    public bool CreateInfo
    {
      get
      {
        return Core.LlGetOption(LlOption.SetCreationInfo) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.SetCreationInfo, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(true)]
    [Description("If this property is set to TRUE, a Designer preview is available in databound mode.")]
    public bool AutoDesignerPreview
    {
      get
      {
        // The flag is kept only in this field and is not pushed to Core here, so code elsewhere
        // has to read AutoDesignerPreview to act on it.
        return this.autoDesignerPreview;
      }
      set
      {
        this.autoDesignerPreview = value;
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(false)]
    [Description("If this property is set to TRUE, the Designer preview will be executed in the main UI thread.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public bool ForceSingleThread
    {
      get
      {
        // The getter returns the field, not the Core option. After a false assignment it can
        // report false while Core still holds 1.
        return this._forceSingleThread;
      }
      set
      {
        if (value)
        {
          // The Core option is written only when the value is true, and assigning false never
          // sends 0. Once enabled, DesignerPrintSingleThreaded therefore stays at 1 in Core for
          // this instance.
          Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
        }
        this._forceSingleThread = value;
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Description("If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.")]
    public bool DelayTableHeader
    {
      get
      {
        return Core.LlGetOption(LlOption.DelayTableHeader) == 1;
      }
      set
      {
        // As with the other boolean options, true becomes 1 and false becomes 0 in Core.
        Core.LlSetOption(LlOption.DelayTableHeader, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [DefaultValue(0)]
    [Description("Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.")]
    public int EMFResolution
    {
      get
      {
        return Core.LlGetOption(LlOption.EmfResolution);
      }
      set
      {
        // The integer is passed to Core unchanged, with no range check on this side. Any
        // validation is left to Core.
        Core.LlSetOption(LlOption.EmfResolution, value);
      }
    }

    [ListLabel.LlCategoryAttribute("Representation Codes")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [DefaultValue(164)]
    [Description("Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.")]
    public int ExpressionSeparator
    {
      get
      {
        return Core.LlGetOption(LlOption.ExpressionSeparatorRepresentationCode);
      }
      set
      {
        // The character code is forwarded as a raw int. The DefaultValue of 164 only tells the
        // designer which value to omit from serialization.
        Core.LlSetOption(LlOption.ExpressionSeparatorRepresentationCode, value);
      }
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(true)]
    [Description("Determines whether to show help buttons or not.")]
    public bool HelpAvailable
    {
      get
      {
        return Core.LlGetOption(LlOption.HelpAvailable) == 1;
      }
      set
      {
        // The same 0/1 mapping is used here. A getter result of false covers both 0 and any stored
        // value other than 1.
        Core.LlSetOption(LlOption.HelpAvailable, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [DefaultValue(true)]
    [Description("When using fonts with extreme descent the descent is added to the line height.")]
    public bool IncludeFontDescent
    {
      get
      {
        return Core.LlGetOption(LlOption.IncludeFontDescent) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.IncludeFontDescent, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DefaultValue(false)]
    [Description("When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.")]
    public bool InterCharSpacing
    {
      get
      {
        return Core.LlGetOption(LlOption.InterCharSpacing) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.InterCharSpacing, Convert.ToInt32(value));
      }
    }

    [DefaultValue(3)]
    [ListLabel.LlCategoryAttribute("Representation Codes")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.")]
    public int LockNextChar
    {
      get
      {
        return Core.LlGetOption(LlOption.LockNextCharRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.LockNextCharRepresentationCode, value);
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Description("The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.\nHEX0100: Version 1.0\nHEX0200: Version 2.0\n")]
    public int MaxRTFVersion
    {
      get
      {
        return Core.LlGetOption(LlOption.MaxRtfVersion);
      }
      set
      {
        // The assignment takes effect only on the thread that created the component. On any other
        // thread, nothing happens and no exception is thrown.
        if (ListLabel.GetCurrentThreadId() == this._creatingThreadId)
        {
          // The new value goes into _maxRTFVersion, not into Core. The getter reads the Core
          // option instead, so it does not simply echo this field.
          this._maxRTFVersion = value;
          // Assigning Language to itself runs the Language setter again with its current value, so
          // whatever that setter applies is redone while the new _maxRTFVersion is already stored.
          Language = Language;
        }
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [DefaultValue(LlUnits.SysDefault)]
    [Description("Sets the smallest length unit.")]
    public LlUnits Unit
    {
      get
      {
        // The raw integer from Core is cast to LlUnits without checking it. A value with no
        // matching member produces an unnamed enum value rather than an exception.
        return (LlUnits)Core.LlGetOption(LlOption.Units);
      }
      set
      {
        // The enum is stored as its underlying integer, so Core receives whatever number the
        // member is declared with.
        Core.LlSetOption(LlOption.Units, (int)value);
      }
    }

    [Obsolete("This property is not used anymore")]
    [ListLabel.LlCategoryAttribute("Designer")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DefaultValue(true)]
    [Description("Determines whether tables can contain multiple line definitions or not.")]
    public bool MultipleTableLines
    {
      get
      {
        // This obsolete property always returns true, and its setter discards the value, so
        // nothing reaches Core.
        return true;
      }
      set { }
    }


    [Browsable(false)]
    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(LlNewExpressions.Formula)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Determines the used expression mode.")]
    public LlNewExpressions NewExpressions
    {
      get
      {
        // The same unchecked cast applies as for Unit. Any integer Core returns becomes an
        // LlNewExpressions value.
        return (LlNewExpressions)Core.LlGetOption(LlOption.NewExpressions);
      }
      set
      {
        Core.LlSetOption(LlOption.NewExpressions, (int)value);
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [DefaultValue(true)]
    [Description("If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public bool NoNoTableCheck
    {
      get
      {
        return Core.LlGetOption(LlOption.NoNoTableCheck) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.NoNoTableCheck, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [DefaultValue(false)]
    [Description("List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.")]
    public bool NoParameterCheck
    {
      get
      {
        return Core.LlGetOption(LlOption.NoParameterCheck) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.NoParameterCheck, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(true)]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is not used anymore")]
    [Description("Explorer style shell dialogs are used.")]
    public bool OfnDialogExplorer
    {
      get
      {
        // This is obsolete and returns true regardless of any assignment, because the empty setter
        // ignores its input.
        return true;
      }
      set { }
    }

    [ListLabel.LlCategoryAttribute("Representation Codes")]
    [DefaultValue(2)]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets.")]
    public int PhantomSpace
    {
      get
      {
        return Core.LlGetOption(LlOption.PhantomspaceRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.PhantomspaceRepresentationCode, value);
      }
    }

    [ListLabel.LlCategoryAttribute("Preview")]
    [DefaultValue(typeof(Rectangle), "-1,-1,1,1")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("The dimension and position of the window at the last call of the preview.")]
    public Rectangle PreviewRectangle
    {
      get
      {
        // The rectangle is stored as four separate integer options, read here one at a time and in
        // the order left, top, width, height.
        int left = Core.LlGetOption(LlOption.Preview_RectLeft);
        int top = Core.LlGetOption(LlOption.Preview_RectTop);
        int width = Core.LlGetOption(LlOption.Preview_RectWidth);
        int height = Core.LlGetOption(LlOption.Preview_RectHeight);

        // The Rectangle is built from width and height, not from right and bottom. For example,
        // stored values -1, -1, 1, 1 give Left -1, Top -1, Right 0 and Bottom 0.
        Rectangle ret = new Rectangle(left, top, width, height);
        return ret;
      }
      set
      {
        // Four separate writes update the four options, and no batching ties them together.
        // Between these calls, Core briefly holds a mix of old and new coordinates.
        Core.LlSetOption(LlOption.Preview_RectLeft, value.Left);
        Core.LlSetOption(LlOption.Preview_RectTop, value.Top);
        Core.LlSetOption(LlOption.Preview_RectWidth, value.Width);
        Core.LlSetOption(LlOption.Preview_RectHeight, value.Height);
      }
    }

    [ListLabel.LlCategoryAttribute("Preview")]
    [DefaultValue(100)]
    [Description("Initial real data preview zoom factor in percents.")]
    public int PreviewZoom
    {
      get
      {
        return Core.LlGetOption(LlOption.Preview_Zoom_Percent);
      }
      set
      {
        // The zoom percentage is passed through without clamping, so a value such as 0 or a
        // negative number reaches Core as given.
        Core.LlSetOption(LlOption.Preview_Zoom_Percent, value);
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DefaultValue(true)]
    [Browsable(false)]
    [Description("Fields and variables are ordered alphabetically in the selection dialogs.")]
    public bool SortVariables
    {
      get
      {
        return Core.LlGetOption(LlOption.SortVariables) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.SortVariables, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(true)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [Description("If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.")]
    public bool SpaceOptimization
    {
      get
      {
        return Core.LlGetOption(LlOption.SpaceOptimization) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.SpaceOptimization, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Preview")]
    [Browsable(false)]
    [DefaultValue(LlStorageSystem.SingleFile)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.")]
    public LlStorageSystem StorageSystem
    {
      get
      {
        // The stored integer is cast to LlStorageSystem without validation, so an unknown number
        // still yields an enum value.
        return (LlStorageSystem)Core.LlGetOption(LlOption.StorageSystem);
      }
      set
      {
        Core.LlSetOption(LlOption.StorageSystem, (int)value);
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(true)]
    [Description("Determines whether the 'page break' check box is shown and can be checked by the user.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public bool SupportPageBreak
    {
      get
      {
        return Core.LlGetOption(LlOption.SupportPagebreak) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.SupportPagebreak, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [DefaultValue(LlTableColoring.ListLabel)]
    [Description("This property sets the table coloring mode.")]
    public LlTableColoring TableColoring
    {
      get
      {
        // The coloring mode comes back from Core as an int and is cast unchecked to
        // LlTableColoring.
        return (LlTableColoring)Core.LlGetOption(LlOption.TableColoring);
      }
      set
      {
        Core.LlSetOption(LlOption.TableColoring, (int)value);
      }
    }

    [ListLabel.LlCategoryAttribute("Representation Codes")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DefaultValue(247)]
    [Description("This property sets the char representing the tab.")]
    public int Tab
    {
      get
      {
        return Core.LlGetOption(LlOption.TabRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.TabRepresentationCode, value);
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DefaultValue(LlTabStop.Delete)]
    [Description("Determines what to do with tabulators.")]
    public LlTabStop TabStops
    {
      get
      {
        return (LlTabStop)Core.LlGetOption(LlOption.TabStops);
      }
      set
      {
        Core.LlSetOption(LlOption.TabStops, (int)value);
      }
    }

    [ListLabel.LlCategoryAttribute("Representation Codes")]
    [DefaultValue(1)]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets.")]
    public int TextQuote
    {
      get
      {
        return Core.LlGetOption(LlOption.TextquoteRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.TextquoteRepresentationCode, value);
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DefaultValue(false)]
    [Description("If this Property is set to TRUE, the sizes of the barcode bars are printed according to the respective standard.")]
    public bool UseBarcodeSizes
    {
      get
      {
        return Core.LlGetOption(LlOption.UseBarcodeSizes) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.UseBarcodeSizes, Convert.ToInt32(value));
      }
    }


    [ListLabel.LlCategoryAttribute("Designer")]
    [Browsable(false)]
    [DefaultValue(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("If this Property is set to TRUE, the data is supplied to charting objects via the Chart-API. If set to NO, chart objects and table objects are sharing the same data.")]
    public bool UseChartFields
    {
      get
      {
        return Core.LlGetOption(LlOption.UseChartFields) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.UseChartFields, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DefaultValue(false)]
    [Description("Enables the host application to offer its own printer DC and override the printing managment in this way. If this option is set to TRUE, the Hostprinter event is triggered.")]
    public bool UseHostprinter
    {
      get
      {
        return Core.LlGetOption(LlOption.UseHostprinter) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.UseHostprinter, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(false)]
    [Description("If set to TRUE, variable and field names are treated case sensitive.")]
    public bool VarsCaseSensitive
    {
      get
      {
        return Core.LlGetOption(LlOption.VarsCaseSensitive) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.VarsCaseSensitive, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(true)]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Symbol-characters in variable- and fieldnames are transformed automatically to underscores \"_\".")]
    public bool XlatVarNames
    {
      get
      {
        return Core.LlGetOption(LlOption.XlatVarnames) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.XlatVarnames, Convert.ToInt32(value));
      }
    }

    [ListLabel.LlCategoryAttribute("Print")]
    [DefaultValue(false)]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Description("Suppress spooler supervision for print out.")]
    public bool NoPrintJobSupervision
    {
      get
      {
        return Core.LlGetOption(LlOption.NoPrintJobSupervision) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.NoPrintJobSupervision, Convert.ToInt32(value));
      }
    }

    /// <summary>
    /// This is a plain auto-property that does not touch Core. It starts as false and only carries
    /// a flag for other code to read.
    /// </summary>
    [Browsable(false)]
    public bool UseHardwareCopiesForLabels { get; set; }


    [DefaultValue(false)]
    [Description("Can be used to enable the legacy IEnumerable binding mode. Compatibility option only.")]
    [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to false, simply remove the call.")]
    [Browsable(false)]
    public bool LegacyEnumBinding { get; set; }

    [Description("Can be used to enable the legacy DataTable binding mode. Compatibility option only.")]
    [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to false, simply remove the call.")]
    [Browsable(false)]
    [DefaultValue(false)]
    public bool LegacyDataTableBinding { get; set; }

    [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to true, simply remove the call.")]
    [Browsable(false)]
    [DefaultValue(true)]
    [Description("Can be used to enable the legacy databinding mode. Compatibility option only.")]
    [ListLabel.LlCategoryAttribute("Data")]
    public bool AdvancedDataBinding
    {
      get
      {
        return this._advancedDataBinding;
      }
      set
      {
        // The obsolete binding switch is kept only in _advancedDataBinding, with no Core option
        // behind it.
        this._advancedDataBinding = value;
      }
    }

    [DefaultValue(false)]
    [Description("Can be used to enable or disable drilldown.")]
    [Browsable(false)]
    public bool DrilldownAvailable { get; set; }

    [Description("Export options hashtable.")]
    [Browsable(false)]
    [ListLabel.LlCategoryAttribute("Data")]
    public ListLabelExportOptions ExportOptions
    {
      get
      {
        // The same ListLabelExportOptions instance is returned and replaced by reference.
        // Assigning null is not prevented here.
        return this._exportOptions;
      }
      set
      {
        this._exportOptions = value;
      }
    }

    [ListLabel.LlCategoryAttribute("Data")]
    [Description("Allow to set/get the List & Label project parameters.")]
    [Browsable(false)]
    public ProjectParameters ProjectParameters
    {
      get
      {
        // This is read-only, so the ProjectParameters object can be changed through its own
        // members but cannot be swapped for another instance.
        return this._projectParamaters;
      }
    }
    
    [ListLabel.LlCategoryAttribute("Data")]
    [Description("Allows to set/get the List & Label file extensions.")]
    [Browsable(false)]
    public FileExtensions FileExtensions
    {
      get
      {
        // There is no setter, so callers always work with the single FileExtensions object held in
        // _fileExtensions.
        return this._fileExtensions;
      }
    }

    [ListLabel.LlCategoryAttribute("Data")]
    [Description("Allows localization of database elements in the Designer.")]
    [Browsable(false)]
    public ListLabelDictionary Dictionary { get; set; }

    [ListLabel.LlCategoryAttribute("Designer")]
    [DefaultValue(true)]
    [Description("If set to True, a preview will be displayed as soon as the first page is printed.")]
    public bool IncrementalPreview
    {
      get
      {
        return Core.LlGetOption(LlOption.IncrementalPreview) == 1;
      }
      set
      {
        // The Core option is updated before the preview control is touched, so the preview sees
        // the new setting when Attach or Detach runs.
        Core.LlSetOption(LlOption.IncrementalPreview, Convert.ToInt32(value));
        // Only a ListLabelPreviewControl is attached or detached. If PreviewControl is null or
        // some other type, only the Core option changes.
        if (PreviewControl != null && PreviewControl is ListLabelPreviewControl)
        {
          // The preceding type check guarantees this cast succeeds, so plc is never null here.
          ListLabelPreviewControl plc = PreviewControl as ListLabelPreviewControl;
          if (value)
          {
            // Turning incremental preview on attaches the control to this component, and turning
            // it off detaches it. This keeps the control's binding in step with the option.
            plc.Attach(this, 0);
          }
          else
          {
            plc.Detach();
          }
        }
      }
    }

    [Browsable(false)]
    public ListLabelDesignerWorkspace DesignerWorkspace
    {
      get
      {
        // The workspace is created on first access with this component as its owner. Later reads
        // return that same instance.
        if (internalDesignerWorkspace == null)
        {
          internalDesignerWorkspace = new ListLabelDesignerWorkspace(this);
        }
        return internalDesignerWorkspace;
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IntPtr InplaceDesignerHandle { get; set; }


    /// <summary>
    /// Runs when a drill-down job with the given id has finished. It removes that job from the
    /// static drillDownWorker collection, which all instances share.
    /// </summary>
    private static void DrillDownJobFinished(int jobId)
    {
      // The collection itself serves as the lock object. Any other code that adds to or reads
      // drillDownWorker must lock the same object for this removal to stay consistent.
      lock (drillDownWorker)
      {
        drillDownWorker.Remove(jobId);
        // The debug message is written while the lock is still held, so the log line and the
        // removal happen together with respect to other lock holders.
        LlCore.LlDebugOutput(string.Format("Ending Drilldown job {0}, removed from list.", jobId));
      }
    }
  }
}
