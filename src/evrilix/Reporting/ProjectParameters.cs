using System.Collections;
using System.Collections.Generic;
using System;

namespace evrilix.Reporting;

/// <summary>
/// The List &amp; Label Project Parameter collection. Use this class to access the current parameter set.
/// </summary>
public sealed class ProjectParameters : IEnumerable<ProjectParameter>
{
  private LlCore _parentCore;
  private List<ProjectParameter> _parameters;

  private ProjectParameters() { }

  /// <summary>
  /// The local list only tracks parameters added through this object; the core holds the actual
  /// values.
  /// </summary>
  internal ProjectParameters(LlCore parentCore)
  {
    _parameters = new List<ProjectParameter>();
    _parentCore = parentCore;
  }

  /// <summary>
  /// Clears all visible project parameters and their values.
  /// </summary>
  public void Clear()
  {
    _parameters.Clear();
    // Passing a null name clears the parameters in the core as well as the local list.
    _parentCore.LlSetDefaultProjectParameter(null, null, LlProjectParameterFlag.Public);
  }

  /// <summary>
  /// Create a new project parameter - without value.
  /// </summary>
  /// <param name="parameterName">Parameter name</param>
  /// <returns></returns>
  public ProjectParameter NewParameter(string parameterName)
  {
    return NewParameter(parameterName, null);
  }

  /// <summary>
  /// Create a new project parameter and set it's value.
  /// </summary>
  /// <param name="parameterName">Parameter name</param>
  /// <param name="parameterValue">Parameter value</param>
  /// <returns></returns>
  public ProjectParameter NewParameter(string parameterName, string parameterValue)
  {
    return new ProjectParameter(_parentCore, parameterName, parameterValue);
  }

  /// <summary>
  /// Add a ProjectParameter instance to the current collection.
  /// </summary>
  /// <param name="parameter"></param>
  public void Add(ProjectParameter parameter)
  {
    _parameters.Add(parameter);

    // Add computes the flags the same way as ProjectParameter.Flags; keep the two in step.
    LlProjectParameterFlag flags = (LlProjectParameterFlag)((int)LlProjectParameterFlag.Public | (int)parameter.Visibility | (int)parameter.Scope | (int)parameter.ParameterType | (parameter.SaveDefaultValue ? (int)LlProjectParameterFlag.SaveDefault : 0));
    _parentCore.LlSetDefaultProjectParameter(parameter.Name, parameter.Value, flags);
  }

  /// <summary>
  /// Names come from the print-time store while printing, otherwise from the defaults, separated by
  /// ';'. An empty result gives an empty list, not one empty name.
  /// </summary>
  private List<string> ParameterNames
  {
    get
    {
      string parameterNames;
      LlProjectParameterFlag dummy = LlProjectParameterFlag.Public;
      if (_parentCore.IsPrinting || _parentCore.IsPrintingEx)
      {
        parameterNames = _parentCore.LlPrintGetProjectParameter("LL.RETURNALL", false, ref dummy);
      }
      else
      {
        parameterNames = _parentCore.LlGetDefaultProjectParameter("LL.RETURNALL", ref dummy);
      }

      List<string> parameters = new List<string>();
      if (string.IsNullOrEmpty(parameterNames))
        return parameters;
      string[] names = parameterNames.Split(';');
      parameters.AddRange(names);
      return parameters;
    }
  }

  IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

  /// <summary>
  /// Project Parameter enumerator.
  /// </summary>
  public IEnumerator<ProjectParameter> GetEnumerator()
  {
    // Names added locally but not reported by the core are appended, so each name appears once
    // with core names first.
    List<string> retrievedParams = ParameterNames;

    // gutgläubige user defined parameters
    foreach (ProjectParameter parameter in _parameters)
    {
      if (!retrievedParams.Contains(parameter.Name))
      {
        retrievedParams.Add(parameter.Name);
      }
    }

    foreach (string paramName in retrievedParams)
    {
      LlProjectParameterFlag flags = LlProjectParameterFlag.Public;
      if (_parentCore.IsPrinting || _parentCore.IsPrintingEx)
      {
        // Only the returned flags are used here; the value is read lazily through
        // ProjectParameter.Value.
        _parentCore.LlPrintGetProjectParameter(paramName, false, ref flags);
      }
      else
      {
        _parentCore.LlGetDefaultProjectParameter(paramName, ref flags);
      }
      ProjectParameter newParam = new ProjectParameter(_parentCore, paramName, flags);
      yield return newParam;
    }
  }

  /// <summary>
  /// Set/Get ProjectParameter by name.
  /// </summary>
  /// <param name="parameterName"></param>
  /// <returns></returns>
  public ProjectParameter this[string parameterName]
  {
    get
    {
      foreach (ProjectParameter parameter in _parameters)
      {
        if (parameter.Name == parameterName)
          return parameter;
      }
      // An unknown name yields a new detached parameter that is not added to the collection.
      return new ProjectParameter(_parentCore, parameterName);
    }
    set
    {
      foreach (ProjectParameter parameter in _parameters)
      {
        if (parameter.Name == parameterName)
        {
          // The setter reads value.Value, so a null value throws.
          parameter.Value = value.Value;
          return;
        }
      }
      (new ProjectParameter(_parentCore, parameterName)).Value = value.Value;
    }
  }

  /// <summary>
  /// Get ProjectParameter by enum value.
  /// </summary>
  /// <param name="parameter"></param>
  /// <returns></returns>
  public ProjectParameter this[LlProjectParameter parameter]
  {
    get => this[ProjectParameterEnum.GetString(parameter)];
    set => this[ProjectParameterEnum.GetString(parameter)] = value;
  }
}

/// <summary>
/// List &amp; Label user defined Project Parameter implementation.
/// </summary>
public sealed class ProjectParameter
{
  private LlCore _parentCore;
  private ProjectParameter() { }

  internal ProjectParameter(LlCore parentCore, string parameterName) : this(parentCore, parameterName, null) { }

  internal ProjectParameter(LlCore parentCore, string parameterName, LlProjectParameterFlag flags) : this(parentCore, parameterName, null)
  {
    Flags = flags;
  }

  internal ProjectParameter(LlCore parentCore, string parameterName, string parameterValue)
  {
    _parentCore = parentCore;

    Visibility = LlProjectParameterVisibility.Public;
    Scope = LlProjectParameterScope.Global;

    // Built-in names are stored as plain values and never saved as defaults, except the sort order
    // ID, which is saved. Any other name is a formula.
    switch (parameterName)
    {
      case "SaveAs.Format":
      case "SaveAs.Filename":
      case "LL.ActiveLayout":
      case "SaveAs.ShowDialog":
      case "SaveAs.NoSaveQuery":
      case "LL.ProjectDescription":
        ParameterType = LlProjectParameterType.Value;
        SaveDefaultValue = false;
        break;

      case "LL.SortOrderID":
        ParameterType = LlProjectParameterType.Value;
        SaveDefaultValue = true;
        break;

      default:
        ParameterType = LlProjectParameterType.Formula;
        SaveDefaultValue = false;
        break;
    }

    Category = LlProjectParameterCategory.User;
    Name = parameterName;
    if (parameterValue != null)
    {
      // A null value writes nothing, so creating a parameter without a value leaves the core
      // unchanged.
      Value = parameterValue;
    }
  }

  /// <summary>
  /// Project parameter name.
  /// </summary>
  public string Name { get; set; }

  /// <summary>
  /// Parameter visibility.
  /// </summary>
  public LlProjectParameterVisibility Visibility { get; set; }

  /// <summary>
  /// Parameter value scope.
  /// </summary>
  public LlProjectParameterScope Scope { get; set; }

  /// <summary>
  /// Parameter value type.
  /// </summary>
  public LlProjectParameterType ParameterType { get; set; }

  /// <summary>
  /// Save with project files?
  /// </summary>
  public bool SaveDefaultValue { get; set; }

  /// <summary>
  /// Parameter category.
  /// </summary>
  public LlProjectParameterCategory Category { get; set; }

  /// <summary>
  /// Parameter value.
  /// </summary>
  public string Value
  {
    get
    {
      string value;
      LlProjectParameterFlag flags = LlProjectParameterFlag.Public;
      if (_parentCore.IsPrinting || _parentCore.IsPrintingEx)
      {
        // Reading the value also refreshes the category, visibility, scope, type and save flag
        // from the core.
        value = _parentCore.LlPrintGetProjectParameter(Name, false, ref flags);
      }
      else
      {
        value = _parentCore.LlGetDefaultProjectParameter(Name, ref flags);
      }

      Flags = flags;

      return value;
    }
    set
    {
      if (_parentCore.IsPrinting || _parentCore.IsPrintingEx)
      {
        _parentCore.LlPrintSetProjectParameter(Name, value, Flags);
      }
      else
      {
        _parentCore.LlSetDefaultProjectParameter(Name, value, Flags);
      }
    }
  }

  /// <summary>
  /// The setter masks bits: the low 4 bits are the category, and single bits hold visibility, scope
  /// and type. Category is not part of the getter.
  /// </summary>
  private LlProjectParameterFlag Flags
  {
    get => (LlProjectParameterFlag)((int)LlProjectParameterFlag.Public | (int)Visibility | (int)Scope | (int)ParameterType | (SaveDefaultValue ? (int)LlProjectParameterFlag.SaveDefault : 0));
    set
    {
      Category = (LlProjectParameterCategory)((int)value & 0x0f);
      Visibility = (LlProjectParameterVisibility)((int)value & 0x40000000);
      Scope = (LlProjectParameterScope)((int)value & 0x10000000);
      ParameterType = (LlProjectParameterType)((int)value & 0x20000000);
      SaveDefaultValue = (value & LlProjectParameterFlag.SaveDefault) != 0;
    }
  }

  /// <summary>
  /// Evaluates a project parameter at the end of a printing job. LlPrint or LlPrintWithBoxStart/LlPrintWithBoxNextRow need to be processing when calling. Has no direct equivalent in VB SDK.
  /// </summary>
  public string EvaluatedValue
  {
    get
    {
      if (_parentCore.IsPrinting || _parentCore.IsPrintingEx)
      {
        LlProjectParameterFlag flags = LlProjectParameterFlag.Public;
        string value = _parentCore.LlPrintGetProjectParameter(Name, true, ref flags);
        Flags = flags;

        return value;
      }
      else
      {
        // Evaluation is only allowed during a print job.
        throw new InvalidOperationException("Evaluated project parameters can only be queried while printing.");
      }
    }
  }

  /// <summary>
  /// Gets the value of a project parameter at runtime from the provided project file.
  /// </summary>
  /// <param name="projectFile">A project file from which the parameter value shall be extracted.</param>
  /// <returns></returns>
  public string ValueFromProjectFile(string projectFile)
  {
    return _parentCore.LlGetProjectParameter(projectFile, Name);
  }
}
