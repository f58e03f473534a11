using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebComponents.Shared;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportViewer;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using Microsoft.AspNetCore.Mvc;

namespace evrilix.Reporting.Web.WebReportDesigner.Server;

/// <summary>
/// Web Report Designer Controller.
/// </summary>
[JsonFormatterConfig]
[JsonExceptionFilter]
[SetClientInstance]
[ThreadSafeInstance]
[AllowCompression]
[RequiredLicense(LicenseType.Designer)]
public abstract partial class WebReportDesignerController : WebReportViewerController
{
	/// <summary>
	/// Provides a new List &amp; Label instance for the Web Report Designer.
	/// </summary>
	/// <param name="provideListLabelContext">The <see cref="ProvideListLabelContext"/>.</param>
	[NonAction]
	public abstract void OnProvideListLabel(ProvideListLabelContext provideListLabelContext);

	/// <summary>
	/// Provides the repository for the Web Report Designer.
	/// </summary>
	/// <param name="provideRepositoryContext">The <see cref="ProvideRepositoryContext"/>.</param>
	[NonAction]
	public abstract void OnProvideRepository(ProvideRepositoryContext provideRepositoryContext);

	/// <summary>
	/// Gets the export option defaults for design mode.
	/// </summary>
	/// <returns>The <see cref="ExportOptionDefaultsResult"/>.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("GetDesignerExportOptionDefaults")]
	public ExportOptionDefaultsResult GetDesignerExportOptionDefaults()
	{
		// When the designer forbids "Export As", this returns null instead of a defaults result,
		// so callers must handle a null response.
		if (_currentInstance.ActionIsProhibited(WebReportDesignerAction.ExportAs))
		{
			return null;
		}

		// The engine's option string is upper-cased and split on ';' so the format names can be
		// compared exactly with the entries in ExportHelper.ExportFormats. For example, "pdf;Xlsx"
		// becomes ["PDF", "XLSX"]. An empty option string gives one empty entry, which matches
		// nothing.
		string[] formats = _currentInstance.Ll.Core.LlGetOptionString(LlOptionString.ExportFormats).ToUpperInvariant().Split(';');
		// This keeps the order of ExportHelper.ExportFormats, not the order from the engine. It
		// also drops any engine format that ExportHelper does not list, so only formats known to
		// both sides are offered.
		List<string> resultFormats = ExportHelper.ExportFormats.Where(x => formats.Contains(x)).ToList();
		// The defaults are tied to this session's instance ID and current repository item. The
		// session's ServerData and ClientData travel with them so later export requests can be
		// matched to the same session.
		return BuildExportOptionDefaults(resultFormats, _currentInstance.ID, _currentInstance.CurrentRepositoryItemID,
			_currentInstance.Options.ServerData, _currentInstance.Options.ClientData);
	}

	/// <summary>
	/// Gets barcode data based on the current selected barcode type.
	/// </summary>
	/// <param name="internalId">The Barcode InternalId</param>
	/// <param name="newBarcodeType">The new barcode type.</param>
	/// <returns>Barcode Data of the current data barcode type</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("UpdateBarcodeType")]
	public PropertyBarcodeSource UpdateBarcodeType(string internalId, LlBarcodeType newBarcodeType)
	{
		// The barcode, chart, crosstab, data graphic, design scheme, drawing and drill-down
		// actions below all hand off to their services. Each passes the current session instance
		// as the first argument, so the service edits the project open in this session.
		return _barcodeService.UpdateBarcodeType(_currentInstance, internalId, newBarcodeType);
	}

	/// <summary>
	/// Creates a new Barcode Object
	/// </summary>
	/// <param name="position">Default position of the barcode object</param>
	/// <param name="content">Default content of the barcode object</param>
	/// <returns>The new barcode object, null if not found</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("CreateNewBarcodeObjectFromDataStructure")]
	public ObjectBarcode CreateNewBarcodeObjectFromDataStructure(PropertyRect position, string content)
	{
		return _barcodeService.CreateNewBarcodeObjectFromDataStructure(_currentInstance, position, content);
	}

	/// <summary>
	/// Updates the Barcode Source
	/// </summary>
	/// <param name="internalId">The barcode internalId</param>
	/// <param name="newBarcodeSource">The new source</param>
	/// <param name="forceSaveInvalidFormula"><see langword="true"/> if formulas that throws errors should be saved. Deprecated does not do anything.</param>
	/// <returns><see langword="true"/> if you should ask the user to confirm that he is sure that he wants to save a formula which will throw an error when being evaluated.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("UpdateObjectBarcodeSource")]
	public bool UpdateObjectBarcodeSource(string internalId, PropertyBarcodeSource newBarcodeSource, bool forceSaveInvalidFormula)
	{
		return _barcodeService.UpdateObjectBarcodeSource(_currentInstance, internalId, newBarcodeSource, forceSaveInvalidFormula);
	}

	/// <summary>
	/// Updates the barcode formula
	/// </summary>
	/// <param name="internalId">The barcode internalId</param>
	/// <param name="newBarcodeFormula">The new formula</param>
	/// <param name="forceSaveInvalidFormula"><see langword="true"/> if formulas that throws errors should be saved. Deprecated does not do anything.</param>
	/// <returns>The barcode source</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("UpdateBarcodeFormula")]
	public PropertyBarcodeSource UpdateBarcodeFormula(string internalId, string newBarcodeFormula, bool forceSaveInvalidFormula)
	{
		return _barcodeService.UpdateBarcodeFormula(_currentInstance, internalId, newBarcodeFormula, forceSaveInvalidFormula);
	}
	
	/// <summary>
	/// Updates the barcode variable
	/// </summary>
	/// <param name="internalId">The barcode internalId</param>
	/// <param name="newBarcodeVariable">The new barcode variable</param>
	/// <returns>The barcode source</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("UpdateBarcodeVariable")]
	public PropertyBarcodeSource UpdateBarcodeVariable(string internalId, string newBarcodeVariable)
	{
		return _barcodeService.UpdateBarcodeVariable(_currentInstance, internalId, newBarcodeVariable);
	}
	
	/// <summary>
	/// Validates a barcode.
	/// </summary>
	/// <param name="source">The barcode source</param>
	/// <returns>true, if the content is valid.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("ValidateBarcode")]
	public bool ValidateBarcode(PropertyBarcodeSource source)
	{
		return _barcodeService.ValidateBarcode(_currentInstance, source);
	}

	/// <summary>
	/// Is called when a file is uploaded.
	/// </summary>
	/// <param name="uploadFileContext">The <see cref="UploadFileContext"/>.</param>
	[NonAction]
	public virtual void OnUploadFile(UploadFileContext uploadFileContext)
	{
		// By default an uploaded file is stored in the repository. Overrides can set this to false
		// to handle the upload themselves.
		uploadFileContext.UploadToRepository = true;
	}

	/// <summary>
	/// Provides a new <see cref="WebReportDesignerSessionOptions"/> for the session.
	/// </summary>
	/// <param name="provideWebReportDesignerSessionOptionsContext">The <see cref="ProvideWebReportDesignerSessionOptionsContext"/>.</param>
	[NonAction]
	public virtual void OnProvideWebReportDesignerSessionOptions(ProvideWebReportDesignerSessionOptionsContext provideWebReportDesignerSessionOptionsContext)
	{
		// The options are copied from the context, which has already been filled from
		// WebReportDesignerConfig. An override that replaces Options must set TempDirectory
		// itself, and BackupDirectory too unless automatic backup is prohibited.
		provideWebReportDesignerSessionOptionsContext.Options = new WebReportDesignerSessionOptions {
			TempDirectory = provideWebReportDesignerSessionOptionsContext.TempDirectory,
			BackupDirectory = provideWebReportDesignerSessionOptionsContext.BackupDirectory,
			AutoBackupInterval = provideWebReportDesignerSessionOptionsContext.AutoBackupInterval,
			ClientData = provideWebReportDesignerSessionOptionsContext.ClientData
		};
	}

	/// <summary>
	/// Provides the prohibited actions.
	/// Can control with <see langword="true"/> or <see langword="false"/> if the actions of the Web Report Designer should be prohibited/disabled in client.
	/// Hides/Shows the buttons in the client side of the Web Report Designer.
	/// </summary>
	/// <param name="provideProhibitedActionsContext">The <see cref="ProvideProhibitedActionsContext"/>.</param>
	[NonAction]
	public virtual void OnProvideProhibitedActions(ProvideProhibitedActionsContext provideProhibitedActionsContext)
	{
	}

	/// <summary>
	/// This method gets called before the file is uploaded to get the supported file extensions from the entity that calls.
	/// </summary>
	/// <param name="provideFileUploadExtensions">The <see cref="ProvideFileUploadExtensions"/>.</param>
	[NonAction]
	public virtual void OnProvideFileUploadExtensions(ProvideFileUploadExtensions provideFileUploadExtensions)
	{
		// Null here means "use the defaults". OnProvideFileUploadExtensions_Internal then builds
		// the list from the actions that are allowed.
		provideFileUploadExtensions.FileExtensions = null;
	}

	/// <summary>
	/// Is called whenever the current project is closed.
	/// </summary>
	/// <param name="closeListLabelProjectContext">The <see cref="CloseListLabelProjectContext"/>.</param>
	[NonAction]
	public virtual void OnCloseListLabelProject(CloseListLabelProjectContext closeListLabelProjectContext)
	{
	}

	/// <summary>
	/// Provides a new <see cref="WebReportViewerMVCOptions"/>.
	/// </summary>
	/// <param name="provideWebReportViewerMVCOptions">The <see cref="ProvideWebReportViewerMVCOptions"/>.</param>
	[NonAction]
	public virtual void OnProvideWebReportViewerMVCOptions(ProvideWebReportViewerMVCOptions provideWebReportViewerMVCOptions)
	{
	}

	/// <summary>
	/// This wraps the user override. It calls the override, checks what the override supplied, and
	/// then applies designer-wide restrictions to the new List &amp; Label instance.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[NonAction]
	internal void OnProvideListLabel_Internal(ProvideListLabelContext provideListLabelContext, bool isWebReportDesignerHost)
	{
		// The user override must run first, because NewInstance and the directories are only
		// checked after it has filled them in.
		OnProvideListLabel(provideListLabelContext);
		// The session instance is looked up by InstanceId. Its prohibited actions decide whether a
		// backup directory is required.
		IWebReportDesignerInstance instance = WebReportDesignerConfig.ClientManager.GetClientInstance(provideListLabelContext.InstanceId);
		if (provideListLabelContext.NewInstance == null)
			throw new ListLabelException("Please set the NewInstance in OnProvideListLabel(...)");
		if (string.IsNullOrWhiteSpace(provideListLabelContext.TempDirectory))
			throw new ListLabelException("Please set the TempDirectory in OnProvideWebReportDesignerSessionOptions(...)");
		// A backup directory is only required while automatic backup is allowed. If
		// AutomaticBackup is prohibited, an empty BackupDirectory is accepted.
		if (string.IsNullOrWhiteSpace(provideListLabelContext.BackupDirectory) && !(instance?.ActionIsProhibited(WebReportDesignerAction.AutomaticBackup) ?? false))
			throw new ListLabelException("Please set the BackupDirectory in OnProvideWebReportDesignerSessionOptions(...)");

		// Only the designer host passes true here. The viewer path in OnProvideListLabel passes
		// false, so instances made for the viewer keep the default flag.
		if (isWebReportDesignerHost)
		{
			provideListLabelContext.NewInstance.Core.IsWebReportDesignerHost = true;
		}

		// These formula functions are blocked in every designer session, whatever the override
		// configured.
		List<string> list = ["AskString$", "AskStringChoice$", "LibraryPath$", "ProjectPath$", "ApplicationPath$", "LoadFile$"];
		// The names are appended to whatever ProhibitedFunctions already holds, so any
		// prohibitions set by the override are kept.
		provideListLabelContext.NewInstance.DesignerWorkspace.ProhibitedFunctions.AddRange(list.ToArray());
		// This must come after AddRange. The prohibitions are passed on only when this is called,
		// so names added later would not take effect.
		provideListLabelContext.NewInstance.DesignerWorkspace.PassProhibitions();
		// This caps formula iterations at the session's MaxIterations. If there is no instance, no
		// options or no value, it falls back to 100.
		provideListLabelContext.NewInstance.Core.LlSetOption(LlOption.IterationBreakCount, instance?.Options?.MaxIterations ?? 100);
	}

	/// <summary>
	/// This calls the user's OnProvideRepository and then insists that a FileRepository was set.
	/// Every designer session needs somewhere to load and store projects.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal void OnProvideRepository_Internal(ProvideRepositoryContext provideRepositoryContext)
	{
		OnProvideRepository(provideRepositoryContext);
		if (provideRepositoryContext.FileRepository == null)
			throw new ListLabelException("The required Repository is null. Please make sure that OnProvideRepository(...) is overwritten correctly.");
	}

	/// <summary>
	/// This works out which file extensions the upload dialog accepts. A value supplied by the
	/// override takes priority over the computed defaults.
	/// </summary>
	internal void OnProvideFileUploadExtensions_Internal(IWebReportDesignerInstance instance, ProvideFileUploadExtensions provideFileUploadExtensions)
	{
		OnProvideFileUploadExtensions(provideFileUploadExtensions);
		// Any non-empty value from the override is used as is, and the defaults below are not
		// merged into it.
		if (!string.IsNullOrEmpty(provideFileUploadExtensions.FileExtensions))
			return;
		// This stays empty when file uploads are prohibited, so no PDF or image extensions are
		// offered.
		string format = string.Empty;
		if (!instance.ActionIsProhibited(WebReportDesignerAction.UploadFile))
		{
			// add pdf and image formats
			format = ".pdf," + WebRepositoryHelper.GetDefaultImageFileExtensions();
		}

		// This stays empty when project uploads are prohibited, so no project extensions are
		// offered.
		string projects = string.Empty;
		if (!instance.ActionIsProhibited(WebReportDesignerAction.UploadProject))
		{
			// add ll- and lga files
			projects = WebRepositoryHelper.GetDefaultProjectFileExtensions(instance.Ll);
		}
			
		// Only a trailing comma is removed. For example, if uploads are allowed and projects are
		// prohibited, ".pdf,<images>," + "," + "" loses its trailing commas. If both are
		// prohibited, "," trims to an empty string.
		provideFileUploadExtensions.FileExtensions = (format + "," + projects).TrimEnd(',');
	}

	/// <inheritdoc />
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[NonAction]
	public override void OnProvideListLabel(WebReportViewer.ProvideListLabelContext provideListLabelContext)
	{
		// This is the viewer's hook, reused for previews started from the designer. The designer
		// session is looked up through the viewer's ClientData, and the lookup may return null.
		IWebReportDesignerInstance instance = WebReportDesignerConfig.ClientManager.GetClientInstance(provideListLabelContext.ClientData);

		// The viewer context is translated into a designer context. ProjectName becomes
		// RepositoryId, and the directories come from WebReportDesignerConfig. ServerData and
		// ClientData prefer the designer session's options, so the preview sees the same data as
		// the designer.
		ProvideListLabelContext context = new()
									   {
										   InstanceId = provideListLabelContext.InstanceId,
										   RepositoryId = provideListLabelContext.ProjectName,
										   TempDirectory = WebReportDesignerConfig.ResolvedTempDirectory,
										   BackupDirectory = WebReportDesignerConfig.ResolvedBackupDirectory,
										   AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
										   ServerData = instance?.Options?.ServerData ?? provideListLabelContext.ServerData,
										   ClientData = instance?.Options?.ClientData ?? provideListLabelContext.ClientData,
										   IsPrinterless = false,
										   Logger = WebReportDesignerConfig.Logger,
										   Initializing = provideListLabelContext.Initializing,
									   };
		// Passing false here keeps the viewer instance from being marked as the designer host. The
		// same checks and prohibited functions still apply.
		OnProvideListLabel_Internal(context, false);
		// The instance the override created becomes the viewer's instance. It is not copied.
		provideListLabelContext.NewInstance = context.NewInstance;
		// Viewer exports are written to a "WRV" subfolder of the designer's temp directory. For
		// example, "/tmp/wrd" becomes "/tmp/wrd/WRV".
		provideListLabelContext.ExportPath = Path.Combine(WebReportDesignerConfig.ResolvedTempDirectory, "WRV");

		// The repository is only swapped when the engine already has one and a designer session
		// was found. The preview then reads the session's working copies rather than the
		// repository from the override.
		if (provideListLabelContext.NewInstance.FileRepository != null)
		{
			if (instance != null)
			{
				provideListLabelContext.NewInstance.FileRepository = new ClientInstanceFileRepository(instance);
			}
		}
	}

	/// <inheritdoc />
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[NonAction]
	public override void OnProvideRepository(WebReportViewer.ProvideRepositoryContext provideRepositoryContext)
	{
		// Like OnProvideListLabel above, this translates the viewer's request into the designer's
		// ProvideRepositoryContext. ServerData and ClientData prefer the designer session's
		// options.
		IWebReportDesignerInstance instance = WebReportDesignerConfig.ClientManager.GetClientInstance(provideRepositoryContext.ClientData);

		ProvideRepositoryContext context = new ProvideRepositoryContext {
			InstanceId = provideRepositoryContext.InstanceId,
			RepositoryId = provideRepositoryContext.ProjectName,
			TempDirectory = WebReportDesignerConfig.ResolvedTempDirectory,
			BackupDirectory = WebReportDesignerConfig.ResolvedBackupDirectory,
			AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
			ServerData = instance?.Options?.ServerData ?? provideRepositoryContext.ServerData,
			ClientData = instance?.Options?.ClientData ?? provideRepositoryContext.ClientData,
			Logger = WebReportDesignerConfig.Logger
		};
		// The user override always runs and is checked for a non-null repository, even when its
		// result is replaced below.
		OnProvideRepository_Internal(context);
		
		// Set Repository if it has been handled within the WRD
		if (instance != null)
		{
			// When a designer session exists, the viewer reads through that session's repository
			// wrapper instead of the repository from the override.
			provideRepositoryContext.FileRepository = new ClientInstanceFileRepository(instance);
		}
		else
		{
			// Without a designer session, the repository from the override is used directly.
			provideRepositoryContext.FileRepository = context.FileRepository;
		}
	}

	/// <inheritdoc />
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[NonAction]
	public override void OnProvideWebReportViewerSessionOptions(ProvideWebReportViewerSessionOptionsContext provideWebReportViewerSessionOptionsContext)
	{
		// The designer session is found through the viewer's ClientData. Its options then take the
		// place of the viewer's own data.
		IWebReportDesignerInstance instance = WebReportDesignerConfig.ClientManager.GetClientInstance(provideWebReportViewerSessionOptionsContext.ClientData);
		// ClientData and ServerData are replaced before the base call so the base method builds
		// its options from the designer session's data.
		provideWebReportViewerSessionOptionsContext.ClientData = instance?.Options?.ClientData ?? provideWebReportViewerSessionOptionsContext.ClientData;
		provideWebReportViewerSessionOptionsContext.ServerData = instance?.Options?.ServerData ?? provideWebReportViewerSessionOptionsContext.ServerData;
		// The settings below are applied after the base call so that they override the base
		// defaults.
		base.OnProvideWebReportViewerSessionOptions(provideWebReportViewerSessionOptionsContext);
		// The preview only uses the designer's MaxIterations when the session sets one. Otherwise
		// the base value is kept.
		if (instance?.Options?.MaxIterations != null)
			provideWebReportViewerSessionOptionsContext.Options.MaxIterations = instance.Options.MaxIterations;
		// If "Export As" is prohibited in the designer, the viewer's export button is hidden as
		// well, so a preview cannot get round the restriction.
		if (instance != null && instance.ActionIsProhibited(WebReportDesignerAction.ExportAs))
			provideWebReportViewerSessionOptionsContext.Options.ShowToolbarExportButton = false;
		// The viewer's requests are routed under the designer's route prefix.
		provideWebReportViewerSessionOptionsContext.Options.CustomRoutePrefix = WebReportDesignerConfig.WebReportDesignerRoutePrefix;
	}

	/// <inheritdoc />
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[NonAction]
	public override void OnRenderExportLinks(RenderExportLinksContext renderExportLinksContext)
	{
		// Before the base method renders export links, ServerData and ClientData are replaced with
		// the designer session's values, so the links carry the designer's data.
		IWebReportDesignerInstance instance = WebReportDesignerConfig.ClientManager.GetClientInstance(renderExportLinksContext.Options.ClientData);
		renderExportLinksContext.Options.ServerData = instance?.Options?.ServerData ?? renderExportLinksContext.Options.ServerData;
		renderExportLinksContext.Options.ClientData = instance?.Options?.ClientData ?? renderExportLinksContext.Options.ClientData;
		// This must run after the replacement above, otherwise the links would be built from the
		// viewer's data.
		base.OnRenderExportLinks(renderExportLinksContext);
	}

	/// <summary>
	/// Call when creating a new chart.
	/// </summary>
	/// <param name="chartCreationType">The <see cref="EnumChartCreationType"/>.</param>
	/// <param name="rectValue">The rectangle value.</param>
	/// <returns>A new chart object and added chart</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("CreateNewChart")]
	public ObjectBase CreateNewChart(EnumChartCreationType chartCreationType, PropertyRect rectValue)
	{
		return _chartService.CreateNewChart(_currentInstance, chartCreationType, rectValue);
	}

	/// <summary>
	/// Call when the engine will be updated.
	/// </summary>
	/// <param name="chartId">The Id of the chart.</param>
	/// <param name="isTableField"><see langword="true"/> if the chart is added to a table field, <see langword="false"/> if it is added to an object.</param>
	/// <param name="chartType">The type of the chart</param>
	/// <returns>Returns a new chart object</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("UpdateChartEngine")]
	public DomItem UpdateChartEngine(string chartId, bool isTableField, LlChartType chartType)
	{
		return _chartService.UpdateChartEngine(_currentInstance, chartId, isTableField, chartType);
	}

	/// <summary>
	/// Call when updating a TableField and adding new Chart Rows.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("AddChartRow")]
	public CollectionChartRows AddChartRow(string chartId, string chartRowName, string reportContainerId = null)
	{
		return _chartService.AddChartRow(_currentInstance, chartId, chartRowName, reportContainerId);
	}

	/// <summary>
	/// Call when updating a Chart and removing Chart Rows.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("RemoveChartRow")]
	public CollectionChartRows RemoveChartRow(string chartId, string chartRowId, string reportContainerId = null)
	{
		return _chartService.RemoveChartRow(_currentInstance, chartId, chartRowId, reportContainerId);
	}

	/// <summary>
	/// Call when updating a Chart and adding Conditional Colors.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("AddConditionalColor")]
	public CollectionChartConditionalColors AddConditionalColor(string chartId, string reportContainerId = null)
	{
		return _chartService.AddConditionalColor(_currentInstance, chartId, reportContainerId);
	}

	/// <summary>
	/// Call when updating a Chart and removing Conditional Colors.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("RemoveConditionalColor")]
	public CollectionChartConditionalColors RemoveConditionalColor(string chartId, string conditionalColorId, string reportContainerId = null)
	{
		return _chartService.RemoveConditionalColor(_currentInstance, chartId, conditionalColorId, reportContainerId);
	}

	/// <summary>
	/// Get the Crosstab Definition of a Crosstab.
	/// </summary>
	/// <param name="crosstabId">The id of the Crosstab</param>
	/// <returns>The Crosstab Definition</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("GetCrosstabDefinition")]
	public PropertyCrosstabDefinition GetCrosstabDefinition(string crosstabId)
	{
		return _crosstabService.GetCrosstabDefinition(_currentInstance, crosstabId);
	}

	/// <summary>
	/// Swaps the columns and rows of a crosstab.
	/// </summary>
	/// <param name="crosstabId">The crosstab id</param>
	/// <returns>The new crosstab definition</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("PivotCrosstab")]
	public PropertyCrosstabDefinition PivotCrosstab(string crosstabId)
	{
		return _crosstabService.PivotCrosstab(_currentInstance, crosstabId);
	}

	/// <summary>
	/// Updates the Crosstab Cell
	/// </summary>
	/// <param name="crosstabId">The Id of the Crosstab</param>
	/// <param name="updatedCell">The new Crosstab Cell</param>
	/// <returns>A new Crosstab Cell</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("UpdateCrosstabCell")]
	public CrosstabCellBase UpdateCrosstabCell(string crosstabId, CrosstabCellBase updatedCell)
	{
		return _crosstabService.UpdateCrosstabCell(_currentInstance, crosstabId, updatedCell);
	}

	/// <summary>
	/// Creates a new Crosstab Subcell.
	/// </summary>
	/// <param name="crosstabId">The Id of the Crosstab.</param>
	/// <param name="value">The output value of the new Subcell.</param>
	/// <param name="formula">The formula of the new Subcell.</param>
	/// <returns>The new Crosstab Definition.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("CreateSubCell")]
	public PropertyCrosstabDefinition CreateSubCell(string crosstabId, string value, string formula)
	{
		return _crosstabService.CreateSubCell(_currentInstance, crosstabId, value, formula);
	}

	/// <summary>
	/// Updates the Subcell.
	/// </summary>
	/// <param name="crosstabId">The Crosstab Id.</param>
	/// <param name="subCellInternalId">The internal id of the Subcell.</param>
	/// <param name="updatedValue">The Subcells updated value.</param>
	/// <param name="updatedFormula">The Subcells updated formula.</param>
	/// <param name="multiUpdate">true, if the subcell is to be updated together with all others with the same value.</param>
	/// <returns>The new Crosstab Definition.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("UpdateSubCell")]
	public PropertyCrosstabDefinition UpdateSubCell(string crosstabId, string subCellInternalId, string updatedValue, string updatedFormula, bool multiUpdate)
	{
		return _crosstabService.UpdateSubCell(_currentInstance, crosstabId, subCellInternalId, updatedValue, updatedFormula, multiUpdate);
	}

	/// <summary>
	/// Updates the Subcell.
	/// </summary>
	/// <param name="crosstabId">The Crosstab Id.</param>
	/// <param name="updatedSubCellCollection">The Collection of updated Subcells.</param>
	/// <returns>The new Crosstab Definition.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("UpdateSubCellCollection")]
	public PropertyCrosstabDefinition UpdateSubCellCollection(string crosstabId, CollectionCrosstabSubCells updatedSubCellCollection)
	{
		return _crosstabService.UpdateSubCellCollection(_currentInstance, crosstabId, updatedSubCellCollection);
	}

	/// <summary>
	/// Creates a new Grouping.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("CreateGrouping")]
	public PropertyCrosstabDefinition CreateGrouping(string crosstabId, string dimensionId, string newGroupingFormula)
	{
		return _crosstabService.CreateGrouping(_currentInstance, crosstabId, dimensionId, newGroupingFormula);
	}

	/// <summary>
	/// Updates the Collection of Groupings.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("UpdateGroupingCollection")]
	public PropertyCrosstabDefinition UpdateGroupingCollection(string crosstabId, string dimensionId, CollectionFormulas updatedGroupingCollection)
	{
		return _crosstabService.UpdateGroupingCollection(_currentInstance, crosstabId, dimensionId, updatedGroupingCollection);
	}

	/// <summary>
	/// Creates a new Icon Range.
	/// </summary>
	/// <param name="dataGraphicId">The internal id of the DataGraphic.</param>
	/// <returns>The new DataGraphic Object.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("AddIconRangeItem")]
	public ObjectDataGraphic AddIconRangeItem(string dataGraphicId)
	{
		return _dataGraphicService.AddIconRangeItem(_currentInstance, dataGraphicId);
	}
	
	/// <summary>
	/// Removes an Icon Range.
	/// </summary>
	/// <param name="dataGraphicId">The DataGraphic Id.</param>
	/// <param name="iconRangeItemId">The id of the Icon Range to be removed.</param>
	/// <returns>The new DataGraphic Object.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("RemoveIconRangeItem")]
	public ObjectDataGraphic RemoveIconRangeItem(string dataGraphicId, string iconRangeItemId)
	{
		return _dataGraphicService.RemoveIconRangeItem(_currentInstance, dataGraphicId, iconRangeItemId);
	}

	/// <summary>
	/// Generates Default Icon Ranges for DataGraphics.
	/// </summary>
	/// <param name="dataGraphicId">The Data Graphic Id.</param>
	/// <returns>The new Icon Ranges.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("GenerateObjectDataGraphicDefaultIconRanges")]
	public PropertyIconRanges GenerateObjectDataGraphicDefaultIconRanges(string dataGraphicId)
	{
		return _dataGraphicService.GenerateObjectDataGraphicDefaultIconRanges(_currentInstance, dataGraphicId);
	}
	
	/// <summary>
	/// Adds Color Range for DataGraphics.
	/// </summary>
	/// <param name="dataGraphicId">The Data Graphic Id.</param>
	/// <returns>The new Color Ranges.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("AddColorRangeItem")]
	public PropertyColorRanges AddColorRangeItem(string dataGraphicId)
	{
		return _dataGraphicService.AddColorRangeItem(_currentInstance, dataGraphicId);
	}
	
	/// <summary>
	/// Removes a Color Range for DataGraphics.
	/// </summary>
	/// <param name="dataGraphicId">The Data Graphic Id.</param>
	/// <param name="colorRangeItemId">The id of the Color Range Item to be removed.</param>
	/// <returns>The new Color Ranges.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("RemoveColorRangeItem")]
	public PropertyColorRanges RemoveColorRangeItem(string dataGraphicId, string colorRangeItemId)
	{
		return _dataGraphicService.RemoveColorRangeItem(_currentInstance, dataGraphicId, colorRangeItemId);
	}

	/// <summary>
	/// Get all the available Design Schemes.
	/// </summary>
	/// <returns>The available Design Schemes.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("GetDesignSchemes")]
	public List<PropertyGridItemDropdownValue> GetDesignSchemes()
	{
		return _designSchemeService.GetDesignSchemes(_currentInstance);
	}

	/// <summary>
	/// Set a new UserDefined Design Template.
	/// </summary>
	/// <param name="colors">The new colors.</param>
	/// <returns>if the DesignScheme was changed and the designer needs to update.</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("SetUserDefinedDesignScheme")]
	public bool SetUserDefinedDesignScheme(string[] colors)
	{
		return _designSchemeService.SetUserDefinedDesignScheme(_currentInstance, colors);
	}

	/// <summary>
	/// Creates a new Drawing Object
	/// </summary>
	/// <param name="position">Default position of the drawing object</param>
	/// <param name="content">Default content of the drawing object</param>
	/// <returns>The new drawing object, null if not found</returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpPost]
	[ActionName("CreateNewDrawingObjectFromDataStructure")]
	public ObjectDrawing CreateNewDrawingObjectFromDataStructure(PropertyRect position, string content)
	{
		return _drawingObjectService.CreateNewDrawingObjectFromDataStructure(_currentInstance, position, content);
	}
	
	/// <summary>
	/// Adds a new Drill Down Link With Relation.
	/// </summary>
	/// <param name="objectId">Active object id</param>
	/// <param name="subObjectId">Active sub object id</param>
	/// <param name="repositoryItemId">current repository id</param>
	/// <param name="relationName">selected relation name</param>
	/// <returns><see cref="DrillDownLinkBase"/></returns>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[HttpGet]
	[ActionName("AddDrillDownLinkWithRelation")]
	public DrillDownLinkBase AddDrillDownLinkWithRelation(string objectId, string subObjectId, string repositoryItemId, string relationName)
	{
		return _drillDownLinkService.AddDrillDownLinkWithRelation(_currentInstance, objectId, subObjectId, repositoryItemId, relationName);
	}
}
