namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Represents the chart engine for line charts, i.e., with charts type: <see cref="LlChartType.LineSimple" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineLineSimple();
	/// </code>
	/// </example>
	public class PropertyChartEngineLineSimple : PropertyChartEngineBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineLineSimple() : base(LlChartType.LineSimple)
		{
		}

		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal PropertyChartEngineLineSimple(LlChartType chartType) : base(chartType)
		{
		}

		/// <summary>
		/// Create an PropertyChartEngineLineSimple based on an generic PropertyChartEngine. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		public PropertyChartEngineLineSimple(PropertyChartEngineBase item) : base(LlChartType.LineSimple, item) { }

		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		internal PropertyChartEngineLineSimple(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item) { }
		
		/// <summary>
		/// The properties regarding the secondary value axis. Can be null.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyChartSecondaryValueAxis SecondaryValueAxis
		{
			// Each read wraps whatever is stored under "SecondaryValueAxis" in a new
			// PropertyChartSecondaryValueAxis, so two reads give two distinct wrapper objects over
			// the same stored item.
			get
			{
				return new PropertyChartSecondaryValueAxis(GetObject("SecondaryValueAxis"));
			}
			internal set
			{
				// Replaces the whole stored item under the key instead of copying its values, so
				// later reads wrap the new item.
				ReplaceObject("SecondaryValueAxis", value);
			}
		}
		/// <summary>
		/// The Filling properties that define the appearance and index to chart colors of the graph
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyFilling Filling
		{
			get
			{
				// There is no ghost-mode branch here, unlike XAxis and YAxes, so the stored item
				// is always wrapped in a fresh PropertyFilling.
				return new PropertyFilling(GetObject("Filling"));
			}
			internal set
			{
				ReplaceObject("Filling", value);
			}
		}
		/// <summary>
		/// The properties regarding the horizontal axis
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyCategoryAxisX XAxis
		{
			get
			{
				// In ghost mode the stored object is returned as it is, with an "as" cast. The
				// result is null when that object is not a PropertyCategoryAxisX, so callers must
				// handle null here.
				if (IsGhostMode)
					return GetObject("XAxis") as PropertyCategoryAxisX;
				// Outside ghost mode a new PropertyCategoryAxisX wrapper is built around the
				// stored item on every read.
				return new PropertyCategoryAxisX(GetObject("XAxis"));
			}
			internal set
			{
				ReplaceObject("XAxis", value);
			}
		}
		/// <summary>
		/// The property regarding the value axis
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyValueAxisArray YAxes
		{
			get
			{
				// Same ghost-mode rule as XAxis: the stored object comes back directly, or null
				// when it is not a PropertyValueAxisArray.
				if (IsGhostMode)
					return GetObject("YAxes") as PropertyValueAxisArray;
				return new PropertyValueAxisArray(GetObject("YAxes"));
			}
			internal set
			{
				ReplaceObject("YAxes", value);
			}
		}
		/// <summary>
		/// Returns the axis used as value axis in the chart if the property <seealso cref="ChartProperty.LinearAxis"/> to this chart type is set to automatic (llAppearanceLinearAxisAuto = "0").
		/// </summary>
		/// <seealso cref="Chart.LinearAxis"/>
		public string LinearAxis
		{
			// This is a plain string value in the property store. The empty and automatic cases
			// are whatever the store returns; nothing is parsed here.
			get => GetProperty("LinearAxis");
			set => SetProperty("LinearAxis", value);
		}
	}
	/// <summary>
	/// Represents the chart engine for line charts, i.e., with charts type: <see cref="ChartType.LineStacked" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineLineStacked();
	/// </code>
	/// </example>
	public class PropertyChartEngineLineStacked : PropertyChartEngineLineAreaBubbleBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineLineStacked() : base(LlChartType.LineStacked) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineLineStacked"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		/// <param name="item">The given chart engine</param>
		public PropertyChartEngineLineStacked(PropertyChartEngineBase item) : base(LlChartType.LineStacked, item) { }
	}
	/// <summary>
	/// Represents the chart engine for line charts, i.e., with charts type: <see cref="ChartType.LineStackedRelative" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineLineStackedRelative();
	/// </code>
	/// </example>
	public class PropertyChartEngineLineStackedRelative : PropertyChartEngineLineAreaBubbleBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineLineStackedRelative() : base(LlChartType.LineStackedRelative) { }


		/// <summary>
		/// Create an <see cref="PropertyChartEngineLineStackedRelative"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		/// <param name="item">The given chart engine</param>
		public PropertyChartEngineLineStackedRelative(PropertyChartEngineBase item) : base(LlChartType.LineStackedRelative, item) { }
	}

	/// <summary>
	/// Represents the chart engine for Pie charts, i.e., with charts type: <see cref="ChartType.Pie2D" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEnginePie2D();
	/// </code>
	/// </example>
	public class PropertyChartEnginePie2D : PropertyChartEnginePieDonutBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEnginePie2D() : base(LlChartType.Pie2D) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEnginePie2D"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		public PropertyChartEnginePie2D(PropertyChartEngineBase item) : base(LlChartType.Pie2D, item) { }
		/// <summary>
		/// The property regarding the value axis.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyValueAxisPie2D YAxis
		{
			// The stored key is the plural "YAxes", but a pie exposes only one value axis, so this
			// property reads and writes the array key.
			get
			{
				// In ghost mode the stored object is cast straight to a single axis. The result is
				// null if the store holds an array-typed object under "YAxes".
				if (IsGhostMode)
					return GetObject("YAxes") as PropertyValueAxisPie2D;
				// Outside ghost mode the stored "YAxes" item is wrapped as an array and only
				// element 0 is returned. Any further entries are not reachable through this
				// property.
				return new PropertyValueAxisPie2DArray(GetObject("YAxes"))[0];
			}
			internal set
			{
				// Setting replaces the whole "YAxes" entry with the single axis passed in. Entries
				// after index 0 do not survive a set.
				ReplaceObject("YAxes", value);
			}
		}
		/// <summary>
		/// The Gradient properties that define the appearance of the graph
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyGradient Gradient
		{
			get
			{
				// This is always a new PropertyGradient wrapper over the stored "Gradient" item;
				// there is no ghost-mode branch.
				return new PropertyGradient(GetObject("Gradient"));
			}
			internal set
			{
				ReplaceObject("Gradient", value);
			}
		}
	}
	/// <summary>
	/// Represents the chart engine for Pie charts, i.e., with charts type: <see cref="ChartType.Pie3D" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEnginePie3D();
	/// </code>
	/// </example>
	public class PropertyChartEnginePie3D : PropertyChartEnginePieDonutBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEnginePie3D() : base(LlChartType.Pie3D) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEnginePie3D"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		public PropertyChartEnginePie3D(PropertyChartEngineBase item) : base(LlChartType.Pie3D, item) { }

		/// <summary>
		/// The property regarding the value axis.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyValueAxisPie3D YAxis
		{
			get
			{
				// Same pattern as the 2D pie: in ghost mode the result is null unless the stored
				// "YAxes" object is a PropertyValueAxisPie3D.
				if (IsGhostMode)
					return GetObject("YAxes") as PropertyValueAxisPie3D;
				// Only the first element of the "YAxes" array is exposed. For example, with three
				// stored axes, indexes 1 and 2 are not reachable here.
				return new PropertyValueAxisPie3DArray(GetObject("YAxes"))[0];
			}
			internal set
			{
				// Writing replaces the full "YAxes" entry with this one axis.
				ReplaceObject("YAxes", value);
			}
		}
		/// <summary>
		/// The x rotation (angle) of the pie.
		/// Contains a floating point value divided by 100. (One degree equals 100.)
		/// </summary>
		public string XRotation
		{
			// The value is kept as the raw stored string, in hundredths of a degree. For example,
			// 45 degrees is stored as "4500", and no scaling happens in this accessor.
			get => GetProperty("XRotation");
			set => SetProperty("XRotation", value);
		}
		/// <summary>
		/// The amount of perspective of the 3D pie charts.
		/// </summary>
		public string Perspective
		{
			// This is a raw string passthrough. No range is enforced here.
			get => GetProperty("Perspective");
			set => SetProperty("Perspective", value);
		}
		/// <summary>
		/// The Gradient properties that define the appearance of the graph
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyGradient Gradient
		{
			get
			{
				return new PropertyGradient(GetObject("Gradient"));
			}
			internal set
			{
				ReplaceObject("Gradient", value);
			}
		}
	}


	/// <summary>
	/// Represents the base for chart engines for Pie / Donut base charts, i.e., with charts type: <see cref="ChartType.Pie3D" />, <see cref="ChartType.Pie2D" />, <see cref="ChartType.Doughnut2D" />, <see cref="ChartType.Doughnut3D"/>
	/// </summary>
	public abstract class PropertyChartEnginePieDonutBase : PropertyChartEngineBase
	{
		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		internal PropertyChartEnginePieDonutBase(LlChartType chartType) : base(chartType) { }
		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		internal PropertyChartEnginePieDonutBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item) { }
		/// <summary>
		/// Returns the property value of the corresponding virtual property <see cref="PropertyChartEnginePieDonutBase.ColorModePie"/>
		/// </summary>
		/// <seealso cref="GetProperty(string)"/>
		/// <seealso cref="ColorModePie"/>
		protected override string GetNameAliasForVirtualProperty(string propertyName)
		{
			// Lookups by the name "ColorMode" are redirected to the store key "ColorModePie".
			// Generic name-based access therefore reaches the same value as the ColorMode
			// property.
			if (propertyName == "ColorMode")
				return "ColorModePie";
			// Every other name falls through to the base mapping, so this override only adds the
			// one alias.
			return base.GetNameAliasForVirtualProperty(propertyName);
		}
		/// <summary>
		/// Color mode of the pie chart.
		/// </summary>
		/// <seealso cref="GetProperty(string)"/>
		/// <seealso cref="ColorModePie"/>
		public string ColorMode
		{
			// This is a public view of the internal ColorModePie. Both names read and write the
			// single store key "ColorModePie".
			get => ColorModePie;
			set => ColorModePie = value;
		}
		/// <summary>
		/// Color mode of the pie chart. This property itself and the set of properties to which it belongs are formally implemented as "properties"
		/// before.This means that inheritance would never have taken place, which is why a mapping to a "real", cloned property is necessary.
		/// </summary>
		internal string ColorModePie
		{
			// The key must stay "ColorModePie" to match the alias returned by
			// GetNameAliasForVirtualProperty. Renaming one without the other would split the value
			// across two keys.
			get => GetProperty("ColorModePie");
			set => SetProperty("ColorModePie", value);
		}
		/// <summary>
		/// Whether to draw separator lines or not.
		/// </summary>
		public string ShowSeparatorLines
		{
			get => GetProperty("ShowSeparatorLines");
			set => SetProperty("ShowSeparatorLines", value);
		}
		/// <summary>
		/// The z rotation (angle) of the pie.
		/// Contain a floating point value divided by 100  (one degree equals 100).
		/// </summary>
		public string ZRotation
		{
			// This is stored in hundredths of a degree, like XRotation. For example, 90 degrees is
			// "9000".
			get => GetProperty("ZRotation");
			set => SetProperty("ZRotation", value);
		}
		/// <summary>
		/// The amount of the plane to cover with pies.
		/// The value -1 indicates calculate the coverage automatically.
		/// </summary>
		public string PieCoverage
		{
			// The value "-1" means automatic coverage. It is stored and returned as a string,
			// without validation.
			get => GetProperty("PieCoverage");
			set => SetProperty("PieCoverage", value);
		}
		/// <summary>
		/// Draw points clockwise.
		/// </summary>
		public string PieRotateClockwise
		{
			get => GetProperty("PieRotateClockwise");
			set => SetProperty("PieRotateClockwise", value);
		}
		/// <summary>
		/// The properties regarding the horizontal axis
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyCategoryAxisPie XAxis
		{
			get
			{
				// In ghost mode the result is null if the stored "XAxis" object is not a
				// PropertyCategoryAxisPie.
				if (IsGhostMode)
					return GetObject("XAxis") as PropertyCategoryAxisPie;
				return new PropertyCategoryAxisPie(GetObject("XAxis"));
			}
			internal set
			{
				ReplaceObject("XAxis", value);
			}
		}
		/// <summary>
		/// Generates C# code for the PropertyChartEnginePieDonutBase and its properties.
		/// This method overrides the base GenerateCode method to include custom logic for the YAxis property.
		/// </summary>
		/// <param name="method">The method to which the generated C# code is added.</param>
		/// <param name="prefix">The prefix to use for the generated variable name.</param>
		/// <param name="objectNames">A hashtable that stores the names of objects that have already been generated</param>
		internal override void GenerateCode(System.CodeDom.CodeMemberMethod method, string prefix, System.Collections.Hashtable objectNames)
		{
			// Gets a variable name for this type, registered in objectNames so that repeated
			// generation produces distinct names.
			string name = ListLabelCodeDomHelper.GetObjectName(GetType().ToString(), objectNames, true);
			// Declares a variable of the runtime type, initialised by casting the prefix
			// expression to it. Members of the concrete subclass are then reachable in the
			// generated code.
			var declaration = new System.CodeDom.CodeVariableDeclarationStatement(GetType(), name, new System.CodeDom.CodeCastExpression(GetType().ToString(), new System.CodeDom.CodeSnippetExpression(prefix)));
			// The declaration must be added before any child code, because the YAxis statements
			// below refer to this variable by name.
			method.Statements.Add(declaration);
			try
			{

				// YAxis is looked up by reflection on the runtime type, because it is declared on
				// the concrete pie subclasses rather than on this base.
				var prop = GetType().GetProperty("YAxis");
				// Reading YAxis runs the subclass getter, which in non-ghost mode builds an array
				// wrapper and indexes element 0.
				var val = prop.GetValue(this, null);
				// Only a DomItem can generate its own code, so other values are skipped.
				if (val != null && typeof(DomItem).IsAssignableFrom(val.GetType()))
				{
					if (val as DomItem is DomItem itemObj)
					{
						// The child code is generated against the member path "name.YAxis". For
						// example, with name "x1" the prefix becomes "x1.YAxis".
						itemObj.GenerateCode(method, (name + "." + prop.Name), objectNames);
					}
				}
			}
			catch (ListLabelException) { }

			// The base is called with the typed variable name instead of the original prefix. The
			// base properties are then emitted against the cast variable declared above.
			base.GenerateCode(method, name, objectNames);
		}
	}
	/// <summary>
	/// Represents the chart engine for radar charts, i.e., with charts type: <see cref="ChartType.RadarClustered" />, <see cref="ChartType.RadarStacked" />, <see cref="ChartType.RadarStackedRelative" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	public class PropertyChartEngineRadar : PropertyChartEngineRadarBase
	{
		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal PropertyChartEngineRadar(LlChartType chartType) : base(chartType) { }
		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		internal PropertyChartEngineRadar(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item) { }
		
		/// <summary>
		/// The properties regarding the vertical axis
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyCategoryAxisYRadar YAxis
		{
			get
			{

				// A ListLabelException from the store is turned into a null result, so readers of
				// a radar engine get null instead of an exception when "YAxis" is unavailable.
				try
				{
					// In ghost mode the result is also null when the stored object is not a
					// PropertyCategoryAxisYRadar.
					if (IsGhostMode)
						return GetObject("YAxis") as PropertyCategoryAxisYRadar;
					return new PropertyCategoryAxisYRadar(GetObject("YAxis"));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceObject("YAxis", value);
			}
		}
		/// <summary>
		/// The property regarding the value axis.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyValueAxisRadar ZAxis
		{
			get
			{
				try
				{
					// The key is plural "ZAxes", and outside ghost mode only element 0 of the
					// array is returned.
					if (IsGhostMode)
						return GetObject("ZAxes") as PropertyValueAxisRadar;
					// If building or indexing the array raises a ListLabelException, the catch
					// below returns null.
					return new PropertyValueAxisArrayRadar(GetObject("ZAxes"))[0];
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				// Setting replaces the whole "ZAxes" entry with this single axis.
				ReplaceObject("ZAxes", value);
			}
		}
	}

	/// <summary>
	/// Represents the base chart engine for radar charts, i.e., with charts type: <see cref="ChartType.RadarSimple" />, <see cref="ChartType.RadarClustered" />, <see cref="ChartType.RadarStacked" />, <see cref="ChartType.RadarStackedRelative" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	public class PropertyChartEngineRadarBase : PropertyChartEngineBase
	{
		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal PropertyChartEngineRadarBase(LlChartType chartType) : base(chartType) { }
		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		internal PropertyChartEngineRadarBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item) { }
		/// <summary>
		/// Force zero values to the center.
		/// If an auto-assigned value range is used, this property can be used to force the shortest value range to start at the zero value in the radar chart center.
		/// </summary>
		public string RadarCenterMinimumValue
		{
			get
			{
				try
				{
					// All radar string getters follow the same rule: a ListLabelException yields
					// string.Empty, never null from this path.
					return GetProperty("RadarCenterMinimumValue");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// A ListLabelException on write is swallowed, so a failed set leaves the
					// stored value unchanged with no error to the caller.
					SetProperty("RadarCenterMinimumValue", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Show circular mode. Instead of drawing connection lines between data points, it uses connection bows.
		/// </summary>
		public string RadarCircularMode
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("RadarCircularMode");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RadarCircularMode", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Forces the radar engine to always use a automatically determined value range that starts always starts at 0.
		/// </summary>
		public string RadarForceAutoZeroValues
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("RadarForceAutoZeroValues");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// A failed write leaves the previous value in place, with no error reported.
					SetProperty("RadarForceAutoZeroValues", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Always centers the radar in the bounding box. False draws the radar from the left top corner.
		/// </summary>
		public string RadarForceCentered
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("RadarForceCentered");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RadarForceCentered", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Changes the plot's rotation direction. True forces clockwise rotation where false forces counter-clockwise rotation.
		/// </summary>
		public string RadarRotateClockwise
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("RadarRotateClockwise");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RadarRotateClockwise", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Determines the initial offset in degrees to the plot's rotation.
		/// </summary>
		public string RadarRotationDelta
		{
			get
			{
				try
				{
					// The offset is a raw string here, and no degree conversion happens in this
					// accessor.
					return GetProperty("RadarRotationDelta");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RadarRotationDelta", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// The Filling properties that define the appearance and index to chart colors of the graph
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyFilling Filling
		{
			get
			{
				// Unlike the radar axis getters, this has no catch, so a ListLabelException from
				// GetObject reaches the caller.
				return new PropertyFilling(GetObject("Filling"));
			}
			internal set
			{
				ReplaceObject("Filling", value);
			}
		}
		/// <summary>
		/// The properties regarding the horizontal axis
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyCategoryAxisXRadar XAxis
		{
			get
			{

				try
				{
					// In ghost mode the result is null if the stored object is not a
					// PropertyCategoryAxisXRadar.
					if (IsGhostMode)
						return GetObject("XAxis") as PropertyCategoryAxisXRadar;
					return new PropertyCategoryAxisXRadar(GetObject("XAxis"));
				}
				catch (ListLabelException)
				{
					// ListLabelException is mapped to null, so callers must handle a missing x
					// axis.
					return null;
				}
			}
			internal set
			{
				ReplaceObject("XAxis", value);
			}
		}
	}

	/// <summary>
	/// Represents the chart engine for radar charts, i.e., with charts type: <see cref="LlChartType.RadarClustered" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineRadarClustered();
	/// </code>
	/// </example>
	public class PropertyChartEngineRadarClustered : PropertyChartEngineRadar
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineRadarClustered() : base(LlChartType.RadarClustered) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineRadarClustered"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		public PropertyChartEngineRadarClustered(PropertyChartEngineBase item) : base(LlChartType.RadarClustered, item) { }
		/// <summary>
		/// Draw the grid lines that cannot be displayed with multiple category axes as radial series grid lines.
		/// </summary>
		public string RadarDrawHiddenLines
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("RadarDrawHiddenLines");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RadarDrawHiddenLines", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Represents the chart engine for radar charts, i.e., with charts type: <see cref="LlChartType.RadarSimple" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineRadarSimple();
	/// </code>
	/// </example>
	public class PropertyChartEngineRadarSimple : PropertyChartEngineRadarBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineRadarSimple() : base(LlChartType.RadarSimple) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineRadarSimple"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		public PropertyChartEngineRadarSimple(PropertyChartEngineBase item) : base(LlChartType.RadarSimple, item) { }
		
		/// <summary>
		/// The property regarding the value axis.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyValueAxisRadar YAxis
		{
			get
			{

				try
				{
					// The simple radar keeps its value axis under "YAxes", while the clustered and
					// stacked variants use "ZAxes" through the ZAxis property.
					if (IsGhostMode)
						return GetObject("YAxes") as PropertyValueAxisRadar;
					// Only element 0 of the stored array is exposed, and a ListLabelException
					// yields null.
					return new PropertyValueAxisArrayRadar(GetObject("YAxes"))[0];
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				// Setting replaces the entire "YAxes" entry with the one axis passed in.
				ReplaceObject("YAxes", value);
			}
		}
	}

	/// <summary>
	/// Represents the chart engine for radar charts, i.e., with charts type: <see cref="LlChartType.RadarStacked" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineRadarStacked();
	/// </code>
	/// </example>
	public class PropertyChartEngineRadarStacked : PropertyChartEngineRadar
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineRadarStacked() : base(LlChartType.RadarStacked) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineRadarStacked"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		public PropertyChartEngineRadarStacked(PropertyChartEngineBase item) : base(LlChartType.RadarStacked, item) { }
	}

	/// <summary>
	/// Represents the chart engine for radar charts, i.e., with charts type: <see cref="LlChartType.RadarStackedRelative" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineRadarStackedRelative();
	/// </code>
	/// </example>
	public class PropertyChartEngineRadarStackedRelative : PropertyChartEngineRadar
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineRadarStackedRelative() : base(LlChartType.RadarStackedRelative) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineRadarStackedRelative"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		public PropertyChartEngineRadarStackedRelative(PropertyChartEngineBase item) : base(LlChartType.RadarStackedRelative, item) { }
	}
	/// <summary>
	/// Represents the chart engine for R script charts, i.e., with charts type: <see cref="LlChartType.Rscript" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineRscript();
	/// </code>
	/// </example>
	public class PropertyChartEngineRscript : PropertyChartEngineBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineRscript() : base(LlChartType.Rscript) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineRscript"/> based on an generic <see cref="PropertyChartEngine"/>. 
		/// </summary>
		/// <param name="item">A given <see cref="PropertyChartEngine"/></param>
		public PropertyChartEngineRscript(PropertyChartEngineBase item) : base(LlChartType.Rscript, item) { }
		/// <summary>
		/// Data samples for the list&amp;label designer
		/// </summary>
		public string DataSamplesForDesigner
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("DataSamplesForDesigner");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("DataSamplesForDesigner", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Timeout in ms for executing, after this period the R script process will be killed
		/// </summary>
		public string RScriptTimeoutMS
		{
			get
			{
				try
				{
					// The timeout is stored as a string of milliseconds and is not parsed here.
					// For example, "30000" is 30 seconds.
					return GetProperty("RScriptTimeoutMS");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					SetProperty("RScriptTimeoutMS", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// If set to true, the chart is re-rendered with realtime execution of the R script in the list &amp;label designer whenever settings are changed
		/// </summary>
		public bool RScriptEnableRealtimePreview
		{
			get
			{
				try
				{
					// The comparison is exact and case-sensitive. Only "True" reads as true;
					// "true", "1" and a missing value all read as false.
					return GetProperty("RScriptEnableRealtimePreview") == "True";
				}
				catch (ListLabelException)
				{
					// Store errors also read as false, so false does not prove that the value was
					// ever set.
					return false;
				}
			}
			set
			{
				try
				{
					// The capitalised "True" and "False" must match what the getter compares
					// against.
					SetProperty("RScriptEnableRealtimePreview", value ? "True" : "False");
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Settings for defining R data frames, data packages and other script data
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyRScriptData RScriptData
		{
			get
			{
				// Each read wraps the stored "RScriptData" item in a new PropertyRScriptData.
				// Because of that, any state cached in that wrapper does not carry over between
				// reads.
				return new PropertyRScriptData(GetObject("RScriptData"));
			}
			internal set
			{
				ReplaceObject("RScriptData", value);
			}
		}
		/// <summary>
		/// Settings for defining how R script chart images results are handled and drawn
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyRScriptOutputExtension RScriptOutputExtension
		{
			get
			{
				// This is a fresh wrapper per read, with no ghost-mode branch and no exception
				// handling.
				return new PropertyRScriptOutputExtension(GetObject("RScriptOutputExtension"));
			}
			internal set
			{
				ReplaceObject("RScriptOutputExtension", value);
			}
		}
		/// <summary>
		/// Settings for exporting variables that may be used accross R scripts, e.g. for chart colors
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyRScriptCommonVarExport RScriptCommonVarExport
		{
			get
			{
				// This is a fresh wrapper per read, and a ListLabelException from GetObject is not
				// caught here.
				return new PropertyRScriptCommonVarExport(GetObject("RScriptCommonVarExport"));
			}
			internal set
			{
				ReplaceObject("RScriptCommonVarExport", value);
			}
		}
	}

	/// <summary>
	/// Represents the chart engine for shape file charts, i.e., with charts type: <see cref="LlChartType.ShapeFile" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineShapeFile();
	/// </code>
	/// </example>
	public class PropertyChartEngineShapeFile : PropertyChartEngineBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineShapeFile() : base(LlChartType.ShapeFile) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineShapeFile"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		public PropertyChartEngineShapeFile(PropertyChartEngineBase item) : base(LlChartType.ShapeFile, item) { }
		/// <summary>
		/// This caches the YAxes collection wrapper after first access, so repeated reads return
		/// the same collection instance.
		/// </summary>
		private CollectionPropertyShapeAxis? _YAxes;

		/// <summary>
		/// The shapefile definition name of the shapefile chart, e.g. "Germany" or "World" or "USA"" or "WorldContinents" or "WorldDevelopmentRegions".
		/// Defines also the available properties for the XAxis and YAxses properties that are used to store the data.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyShapeDefinition ShapeDefinition
		{
			get
			{
				// Which axis properties are valid depends on this definition, per the summary.
				// Nothing in this class checks that.
				return new PropertyShapeDefinition(GetObject("ShapeDefinition"));
			}
			internal set
			{
				ReplaceObject("ShapeDefinition", value);
			}
		}
		/// <summary>
		/// The properties regarding the x axis that defines the region to which the data should be matched.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyShapeXAxis XAxis
		{
			get
			{
				// In ghost mode the result is null if the stored object is not a
				// PropertyShapeXAxis.
				if (IsGhostMode)
					return GetObject("XAxis") as PropertyShapeXAxis;
				return new PropertyShapeXAxis(GetObject("XAxis"));
			}
			internal set
			{
				ReplaceObject("XAxis", value);
			}
		}
		/// <summary>
		/// The properties regarding the y axis that defines the values / fields of the data.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public CollectionPropertyShapeAxis YAxes
		{
			// The collection is built once from "YAxes" and stored in _YAxes; later reads reuse
			// that cached instance.
			get => this.GetOrInitializeCollection<CollectionPropertyShapeAxis>(ref _YAxes, "YAxes",
				() => new CollectionPropertyShapeAxis((GetObject("YAxes"))));
			// Writes go through ReplaceCollection on the store key, typed by item as
			// PropertyShapeYAxis.
			internal set => this.ReplaceCollection<PropertyShapeYAxis>("YAxes", value);
		}
	}
	/// <summary>
	/// Base class for chart tree map engines
	/// </summary>
	public class PropertyChartEngineTreeMapBase : PropertyChartEngineBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal PropertyChartEngineTreeMapBase(LlChartType chartType) : base(chartType) { }

		/// <summary>
		/// Internal Constructor for internal use only
		/// </summary>
		internal PropertyChartEngineTreeMapBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item) { }

		/// <summary>
		/// The Filling properties that define the appearance and index to chart colors of the graph
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyFilling? Filling
		{
			get
			{

				try
				{
					// A ListLabelException yields null, which is why the property type is nullable
					// here.
					return new PropertyFilling(GetObject("Filling"));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceObject("Filling", value);
			}
		}
		/// <summary>
		/// The treemap layout algorithm (squarified, slice and dice, etc.).
		/// </summary>
		public string TreemapAlgorithm
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("TreemapAlgorithm");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("TreemapAlgorithm", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Factor of how much fill in color and border color should increase for each level.
		/// </summary>
		public string TreemapLightFactor
		{
			get
			{
				try
				{
					// The factor is returned as the raw stored string. Nothing is parsed or
					// range-checked here.
					return GetProperty("TreemapLightFactor");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("TreemapLightFactor", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// The properties regarding the horizontal axis
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyCategoryAxisXTreeMap? XAxis
		{
			get
			{

				try
				{
					// In ghost mode the result is null if the stored object is not a
					// PropertyCategoryAxisXTreeMap.
					if (IsGhostMode)
						return GetObject("XAxis") as PropertyCategoryAxisXTreeMap;
					return new PropertyCategoryAxisXTreeMap(GetObject("XAxis"));
				}
				catch (ListLabelException)
				{
					// ListLabelException maps to null, matching the nullable return type.
					return null;
				}
			}
			internal set
			{
				ReplaceObject("XAxis", value);
			}
		}
		/// <summary>
		/// Specifies if the data should be sorted internally or not
		/// </summary>
		public string Sorted
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("Sorted");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("Sorted", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Represents the chart engine for tree maps charts, i.e., with charts type: <see cref="LlChartType.TreeMapClustered" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineTreeMapClustered();
	/// </code>
	/// </example>
	public class PropertyChartEngineTreeMapClustered : PropertyChartEngineTreeMapBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineTreeMapClustered() : base(LlChartType.TreeMapClustered) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineTreeMapClustered"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		internal PropertyChartEngineTreeMapClustered(PropertyChartEngineBase item) : base(LlChartType.TreeMapClustered, item) { }
		/// <summary>
		/// The properties regarding the vertical axis
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyCategoryAxisYTreeMap? YAxis
		{
			get
			{

				try
				{
					// In ghost mode the result is null if the stored object is not a
					// PropertyCategoryAxisYTreeMap. A ListLabelException also yields null.
					if (IsGhostMode)
						return GetObject("YAxis") as PropertyCategoryAxisYTreeMap;
					return new PropertyCategoryAxisYTreeMap(GetObject("YAxis"));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceObject("YAxis", value);
			}
		}
		/// <summary>
		/// The property regarding the value axis.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyValueAxisTreeMap ZAxis
		{
			get
			{
				// This getter has no catch, unlike YAxis above, so a ListLabelException from the
				// store reaches the caller.
				if (IsGhostMode)
					return GetObject("ZAxes") as PropertyValueAxisTreeMap;
				// Only element 0 of the "ZAxes" array is returned.
				return new PropertyValueAxisArrayTreeMap(GetObject("ZAxes"))[0];
			}
			internal set
			{
				// Setting replaces the whole "ZAxes" entry with this single axis.
				ReplaceObject("ZAxes", value);
			}
		}
	}

	/// <summary>
	/// Represents the chart engine for tree maps charts, i.e., with charts type: <see cref="LlChartType.TreeMapSimple" />
	/// </summary>
	/// <remarks>This class has simplified syntax and does not cover all possible properties. For an extended syntax use <seealso cref="PropertyChartEngine"/></remarks>
	/// <seealso cref="ChartProperty.Engine"/>
	/// <seealso cref="Chart.ChartType"/>
	/// <example>
	/// <code language="cs">
	/// pageLayoutResult.DomObjects.First().AsChart.Properties.Engine = new PropertyChartEngineTreeMapSingle();
	/// </code>
	/// </example>
	public class PropertyChartEngineTreeMapSingle : PropertyChartEngineTreeMapBase
	{
		/// <summary>
		/// Internal Constructor for JSON deserialization
		/// </summary>
		/// <remarks>The property value for <see cref="PropertyChartEngineBase.ChartType"/> will be set after the constructor was called by the <see cref="PropertyChartEngineBase()"/> constructor.
		/// In case the constructor was call by deserialization, the property values will be set by the deserialization itself</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[CustomAttributes.JsonConstructor]
		internal PropertyChartEngineTreeMapSingle() : base(LlChartType.TreeMapSimple) { }

		/// <summary>
		/// Create an <see cref="PropertyChartEngineTreeMapSingle"/> based on an generic <see cref="PropertyChartEngine"/>. If the PropertyChartEngine has another type the new type will be changed to the appropriated.
		/// </summary>
		internal PropertyChartEngineTreeMapSingle(PropertyChartEngineBase item) : base(LlChartType.TreeMapSimple, item) { }
		/// <summary>
		/// The property regarding the value axis.
		/// </summary>
		[CustomAttributes.JsonInclude]
		public PropertyValueAxisTreeMap YAxis
		{
			get
			{
				// The single treemap keeps its value axis under "YAxes", while the clustered
				// treemap uses "ZAxes".
				if (IsGhostMode)
					return GetObject("YAxes") as PropertyValueAxisTreeMap;
				// Only element 0 is exposed, and there is no catch, so store errors propagate to
				// the caller.
				return new PropertyValueAxisArrayTreeMap(GetObject("YAxes"))[0];
			}
			internal set
			{
				// Setting replaces the entire "YAxes" entry with this single axis.
				ReplaceObject("YAxes", value);
			}
		}
	}
	/// <summary>
	/// Settings for exporting variables precalculated in zero.R that may be used accross R scripts, e.g. for chart colors
	/// </summary>
	public class PropertyRScriptCommonVarExport : DomItem
	{
		public PropertyRScriptCommonVarExport(DomItem item) : base(item) { }
		/// <summary>
		/// Export list.r.chart.colors with all list&amp;label chart colors (never returns null)
		/// </summary>
		public bool RScriptCommonChartColors
		{
			get
			{
				try
				{
					// Only the exact string "True" reads as true, and store errors read as false.
					// The getter therefore cannot return null, because the type is bool.
					return GetProperty("RScriptCommonChartColors") == "True";
				}
				catch (ListLabelException)
				{
					return false;
				}
			}
			set
			{
				try
				{
					// This writes "True" or "False" in the same casing the getter compares
					// against.
					SetProperty("RScriptCommonChartColors", value ? "True" : "False");
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Export min\max of involved plot points and axis labels; used by R.BasePlot; see "par ('usr'); never returns null
		/// </summary>
		public bool RScriptCommonExtents
		{
			get
			{
				try
				{
					// Only the exact string "True" reads as true; any other value or a
					// ListLabelException gives false.
					return GetProperty("RScriptCommonExtents") == "True";
				}
				catch (ListLabelException)
				{
					return false;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RScriptCommonExtents", value ? "True" : "False");
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Export list&amp;label base colors like RGB(100, 100, 100) with standard R color names like "grey60" (never returns null)
		/// </summary>
		public bool RScriptCommonNamedColors
		{
			get
			{
				try
				{
					// Only the exact string "True" reads as true; any other value or a
					// ListLabelException gives false.
					return GetProperty("RScriptCommonNamedColors") == "True";
				}
				catch (ListLabelException)
				{
					return false;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RScriptCommonNamedColors", value ? "True" : "False");
				}
				catch (ListLabelException)
				{
				}
			}
		}
		/// <summary>
		/// Export color scheme colors (never returns null)
		/// </summary>
		public bool RScriptCommonSchemeColors
		{
			get
			{
				try
				{
					// Only the exact string "True" reads as true; any other value or a
					// ListLabelException gives false.
					return GetProperty("RScriptCommonSchemeColors") == "True";
				}
				catch (ListLabelException)
				{
					return false;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RScriptCommonSchemeColors", value ? "True" : "False");
				}
				catch (ListLabelException)
				{
				}
			}
		}
	}
}
