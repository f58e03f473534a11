using System;
using System.Collections;
using System.Data;

namespace evrilix.Reporting;

/// <summary>
/// A collection of chart fields assigned to a chart.
/// </summary>
public class ChartFieldCollection : ElementBaseCollection
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ChartFieldCollection"/> class within the context of the supplied report.
	/// </summary>
	/// <param name="ll">A valid report object.</param>
	public ChartFieldCollection(ListLabel ll)
		: base(ll)
	{
	}

	/// <inheritdoc />
	public override ElementBaseEnumerator GetEnumerator()
	{
		return new ChartFieldEnumerator(m_LL, m_Values);
	}

	/// <inheritdoc />
	public override void Clear()
	{
		// The core chart field definition is restarted before the local values are cleared, so
		// both stay empty together.
		m_LL.Core.LlDefineChartFieldStart();
		base.Clear();
	}

	/// <inheritdoc />
	protected override void DefineElement(string name, string value)
	{
		DefineElement(name, value, LlFieldType.Text);
	}

	/// <inheritdoc />
	protected override void DefineElement(string name, string value, LlFieldType fieldType)
	{
		// Fields the current chart does not use are skipped entirely, so nothing is stored or
		// defined for them.
		if (!m_LL.Core.LlPrintIsChartFieldUsed(name))
		{
			return;
		}
		if (fieldType == LlFieldType.Drawing)
		{
			using System.Drawing.Image image = GetImageFromBase64(value);
			if (image != null)
			{
				Add(name, image);
				return;
			}
		}
		// If a Drawing value does not decode to an image, it falls through and is defined as an
		// ordinary chart field of type Drawing.
		m_LL.Dictionary.Identifiers.SetupComplexIdentifier(name);
		m_LL.Core.LlDefineChartFieldExt(name, value, fieldType);
	}

	/// <inheritdoc />
	/// <exception cref="NotSupportedException"></exception>
	protected override void DefineElement(string name, IntPtr value, LlFieldType fieldType)
	{
		// Chart fields cannot take a raw pointer value; every call with one throws.
		throw new NotSupportedException("This data type is not supported for chartfields");
	}

	/// <inheritdoc />
	public virtual void AddFromEnumerable(IEnumerable value)
	{
		AddFromEnumerable(null, value);
	}

	/// <inheritdoc />
	public virtual void AddFromEnumerable(IEnumerable value, bool designMode)
	{
		AddFromEnumerable(null, value, designMode);
	}

	/// <inheritdoc />
	public virtual void AddFromEnumerable(string namePrefix, IEnumerable value)
	{
		AddFromEnumerable(namePrefix, value, designMode: false);
	}

	/// <inheritdoc />
	public virtual void AddFromEnumerable(string namePrefix, IEnumerable value, bool designMode)
	{
		AddFromEnumerable(namePrefix, value, designMode, LlDeclareChartRow.ForObjects);
	}

	/// <summary>
	/// Defines a chart based on data in an enumerable object.
	/// </summary>
	/// <param name="namePrefix">Object that contains the prefix must end with a ".". Additional prefix will be added. (optional)</param>
	/// <param name="value">An enumerable object that contains data that should be defined.</param>
	/// <param name="designMode">Indicates whether to output design data.</param>
	/// <param name="chartType">Indicates the chart type — in objects or using matrix identifiers.</param>
	public virtual void AddFromEnumerable(string namePrefix, IEnumerable value, bool designMode, LlDeclareChartRow chartType)
	{
		if (namePrefix == null)
		{
			namePrefix = "";
		}
		// A prefix like "Order" becomes "Order."; an empty prefix stays empty, so field names get
		// no leading dot.
		if (namePrefix.Length > 0 && !namePrefix.EndsWith("."))
		{
			namePrefix += ".";
		}
		IEnumerator enumerator = value.GetEnumerator();
		while (enumerator.MoveNext())
		{
			AddFromObject(namePrefix, enumerator.Current);
			// A chart row is declared after each object's fields have been defined, so each row
			// carries the fields of that one object.
			m_LL.Core.LlPrintDeclareChartRow(chartType);
			// In design mode only the first object is used, which is enough to make the field
			// names known.
			if (designMode)
			{
				break;
			}
		}
	}

	/// <inheritdoc />
	public virtual void AddFromDataTable(DataTable value)
	{
		AddFromDataTable(null, value);
	}

	/// <inheritdoc />
	public virtual void AddFromDataTable(DataTable value, bool designMode)
	{
		AddFromDataTable(null, value, designMode);
	}

	/// <inheritdoc />
	public virtual void AddFromDataTable(string namePrefix, DataTable value)
	{
		AddFromDataTable(namePrefix, value, designMode: false);
	}

	/// <inheritdoc />
	public virtual void AddFromDataTable(string namePrefix, DataTable value, bool designMode)
	{
		AddFromDataTable(namePrefix, value, designMode, LlDeclareChartRow.ForObjects);
	}

	/// <summary>
	/// Defines a chart based on data in a DataTable object.
	/// </summary>
	/// <param name="namePrefix">Object that contains the prefix must end with a ".". Additional prefix will be added. (optional)</param>
	/// <param name="value">A DataTable object that contains data that should be defined.</param>
	/// <param name="designMode">Indicates whether to output design data.</param>
	/// <param name="chartType">Indicates the chart type — in objects or using matrix identifiers.</param>
	public virtual void AddFromDataTable(string namePrefix, DataTable value, bool designMode, LlDeclareChartRow chartType)
	{
		// Unlike AddFromEnumerable, the prefix is passed on unchanged, with no null replacement
		// and no trailing dot added here.
		foreach (DataRow row in value.Rows)
		{
			AddFromDataRecord(namePrefix, row);
			m_LL.Core.LlPrintDeclareChartRow(chartType);
			// In design mode only the first row is defined and declared.
			if (designMode)
			{
				break;
			}
		}
	}
}
