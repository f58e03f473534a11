/*
 * Marks a class with a SchemaRowUsageMode value given when the attribute is applied.
 */
using System;

namespace evrilix.ListLabel20.DataProviders
{
  /// <summary>
  /// AllowMultiple=false lets a class carry at most one such mode.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple=false)]
  public sealed class SchemaRowUsageModeAttribute : Attribute
  {
    public SchemaRowUsageMode SchemaRowUsageMode { get; set; }

    public SchemaRowUsageModeAttribute(SchemaRowUsageMode schemaRowUsageMode)
    {
      SchemaRowUsageMode = schemaRowUsageMode;
    }
  }
}
