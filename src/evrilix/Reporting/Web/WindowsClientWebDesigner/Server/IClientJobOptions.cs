namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

/// <summary>
/// This interface allows access to JobOptions.
/// </summary>
public interface IClientJobOptions
{
    /// <summary>
    /// The option enumerations are not declared in these files; the int and string overloads take
    /// separate option sets.
    /// </summary>
    void SetCoreOption(LlOption option, int value);
    void SetCoreOptionString(LlOptionString option, string value);
}
