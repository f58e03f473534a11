/*
 * Defines the shared behaviour of the per-target providers and the static registry that picks one
 * by target name. A provider declares its targets, options and defaults. ApplyExportOptions walks
 * the provider's options, filters them through ShouldApply, and adds each value read from the
 * ExportAsModel to the ListLabel export options. The registry builds its target-to-provider table
 * once, on first use of the class, validating every provider and refusing duplicate target claims;
 * lookups by name then go through GetProvider or TryGetProvider.
 */
using System;
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebComponents.Shared;

/// <summary>Base class for the per-target export option providers.</summary>
internal abstract class ExportTargetOptionsProviderBase : IExportTargetOptionsProvider
{
    public abstract IReadOnlyList<LlExportTarget> SupportedTargets { get; }

    public abstract IReadOnlyCollection<LlExportOption> SupportedOptions { get; }

    public abstract IReadOnlyDictionary<LlExportOption, string> GetDefaultOptions();

    /// <summary>
    /// Values come from the model via ExportOptionModelMap, not from GetDefaultOptions, and are
    /// added in the order of SupportedOptions. An option rejected by the subclass's ShouldApply is
    /// not added at all.
    /// </summary>
    public virtual void ApplyExportOptions(ListLabel ll, ExportAsModel exportAsModel)
    {
        foreach (var option in SupportedOptions)
        {
            if (!ShouldApply(option, exportAsModel))
                continue;

            ll.ExportOptions.Add(option, ExportOptionModelMap.GetOptionValue(option, exportAsModel));
        }
    }

    /// <summary>
    /// The default accepts every option; the PDF and TIFF providers override it to skip options
    /// that depend on another model value.
    /// </summary>
    protected virtual bool ShouldApply(LlExportOption option, ExportAsModel exportAsModel)
        => true;
}

internal static class ExportTargetOptionsProvider
{
    private static IReadOnlyDictionary<LlExportTarget, IExportTargetOptionsProvider> CreateProviders()
    {
        var providers = new IExportTargetOptionsProvider[]
        {
            new PdfExportTargetOptionsProvider(),
            new XlsExportTargetOptionsProvider(),
            new DocxExportTargetOptionsProvider(),
            new PptxExportTargetOptionsProvider(),
            new RtfExportTargetOptionsProvider(),
            new PictureExportTargetOptionsProvider(),
            new JpegExportTargetOptionsProvider(),
            new TiffExportTargetOptionsProvider(),
            new MetaFileExportTargetOptionsProvider(),
            new XpsExportTargetOptionsProvider(),
            new TxtExportTargetOptionsProvider(),
            new TxtLayoutExportTargetOptionsProvider(),
            new XhtmlExportTargetOptionsProvider(),
            new MhtmlExportTargetOptionsProvider(),
            new SvgExportTargetOptionsProvider(),
            new XmlExportTargetOptionsProvider(),
            new JsonExportTargetOptionsProvider(),
        };

        // Providers are registered in array order, so when two providers claim the same target,
        // the later one triggers the exception below.
        var result = new Dictionary<LlExportTarget, IExportTargetOptionsProvider>();
        foreach (var provider in providers)
        {
            Validate(provider);

            foreach (var target in provider.SupportedTargets)
            {
                // Enforces the one-target-one-provider rule. Without this check, Add would still
                // throw on the duplicate key, but with an ArgumentException that does not name the
                // competing claim.
                if (result.ContainsKey(target))
                    throw new InvalidOperationException(
                        $"The export target {target} is claimed by more than one export target options provider.");

                result.Add(target, provider);
            }
        }

        return result;
    }

    /// <summary>
    /// Makes sure that every supported option has a default value and a mapping onto the client
    /// payload, so that a provider which references a missing option fails right away.
    /// </summary>
    private static void Validate(IExportTargetOptionsProvider provider)
    {
        // Validate runs before the provider's targets are registered, so a provider that fails it
        // never enters the table.
        var defaults = provider.GetDefaultOptions();

        foreach (var option in provider.SupportedOptions)
        {
            if (!ExportOptionModelMap.Contains(option))
                throw new InvalidOperationException(
                    $"{provider.GetType().Name} supports the option {option} which has no mapping in {nameof(ExportOptionModelMap)}.");

            if (!defaults.ContainsKey(option))
                throw new InvalidOperationException(
                    $"{provider.GetType().Name} supports the option {option} but declares no default value for it.");
        }
    }

    /// <summary>
    /// Initialised when the class is first used. Any exception from CreateProviders surfaces as a
    /// TypeInitializationException, and every later use of this class then fails the same way.
    /// </summary>
    private static readonly IReadOnlyDictionary<LlExportTarget, IExportTargetOptionsProvider> _providers = CreateProviders();

    internal static IExportTargetOptionsProvider GetProvider(string exportTargetFormat)
    {
        var exportTarget = ExportEnumHelper.GetTargetFromString(exportTargetFormat);
        // A name that ExportEnumHelper resolves to a target no provider claims ends in the
        // ListLabelException below.
        if (_providers.TryGetValue(exportTarget, out var provider))
            return provider;

        throw new ListLabelException($"{exportTargetFormat} is an unknown export target");
    }

    /// <summary>
    /// Returns the provider which claims <paramref name="exportTargetFormat"/>, or false if there is none.
    /// </summary>
    internal static bool TryGetProvider(string exportTargetFormat, out IExportTargetOptionsProvider? provider)
    {
        // Only ListLabelException is turned into false; any other exception type thrown by
        // GetProvider propagates to the caller.
        try
        {
            provider = GetProvider(exportTargetFormat);
            return true;
        }
        catch (ListLabelException)
        {
            provider = null;
            return false;
        }
    }
}
