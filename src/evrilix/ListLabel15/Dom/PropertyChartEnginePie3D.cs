namespace evrilix.ListLabel15.Dom {
	/// <summary>
	/// Represents the properties of a 3D pie chart.
	/// </summary>
	public class PropertyChartEnginePie3D : PropertyChartEngineBase {
		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyChartEnginePie3D" /> class.
		/// </summary>
		/// <param name="chartType">Chart type.</param>
		/// <param name="dataMode">Chart data mode.</param>
		/// <param name="flat">Presentation.</param>
		/// <param name="item">DomItem whose children represent the properties.</param>
		internal PropertyChartEnginePie3D(string chartType, string dataMode, string flat, DomItem item)
			: base(chartType, dataMode, flat, item) {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyChartEnginePie3D" /> class with a PropertyChartEngineBase object.
		/// </summary>
		/// <param name="item">PropertyChartEngineBase object.</param>
		public PropertyChartEnginePie3D(PropertyChartEngineBase item)
			: this("0", "0",
			"False", item) {
		}

		/// <summary>
		/// Gets or sets the color mode of the chart.
		/// </summary>
		/// <value>The color mode.</value>
		/// <remarks>It is recommended that you use <see cref="PropertyChartEngineBase.SetColor" /> to set individual colors instead.</remarks>
		public string ColorMode {
			get {
				// This uses the same "ColorModePie" key as the 2D pie engine, not "ColorMode".
				// Keep the two engines in step if the key ever changes.
				return GetProperty("ColorModePie");
			}
			set {
				SetProperty("ColorModePie", value);
			}
		}

		/// <summary>
		/// Gets a reference to the gradient of the chart.
		/// </summary>
		/// <value>A <see cref="PropertyGradient" /> object.</value>
		/// <seealso cref="PropertyGradient" />
		public PropertyGradient Gradient {
			get {
				// A new PropertyGradient wrapper is built around the "Gradient" child on every
				// access. Nothing is cached in this object.
				return new PropertyGradient(GetObject("Gradient"));
			}
		}

		/// <summary>
		/// Gets a reference to the axis associated with the categories of a pie chart.
		/// </summary>
		/// <value>A <see cref="PropertyCategoryAxisPie" /> object.</value>
		/// <seealso cref="PropertyCategoryAxisPie" />
		public PropertyCategoryAxisPie XAxis {
			get {
				// The category axis is wrapped fresh on each read. Settings made through one
				// returned wrapper go to the shared "XAxis" child, not to a private copy.
				return new PropertyCategoryAxisPie(GetObject("XAxis"));
			}
		}

		/// <summary>
		/// Gets a reference to the axis for the values associated with the pie chart values
		/// </summary>
		/// <value>A <see cref="PropertyValueAxisPie3D" /> object.</value>
		/// <seealso cref="PropertyValueAxisPie3D" />
		public PropertyValueAxisPie3D YAxis {
			get {
				// Only element 0 of the "YAxes" array is exposed. Any further elements stay
				// reachable only through the array type itself.
				return new PropertyValueAxisPie3DArray(GetObject("YAxes"))[0];
			}
		}

		/// <summary>
		/// Gets or sets whether lines are displayed between pie segments.
		/// </summary>
		/// <value>Any of the <see cref="DomExtension.VALUE_TRUE" />, <see cref="DomExtension.VALUE_FALSE" /> constants.
		/// <see cref="DomExtension.VALUE_TRUE" /> shows the lines, <see cref="DomExtension.VALUE_FALSE" /> hides them.
		/// </value>
		/// <seealso cref="DomExtension.VALUE_TRUE" />
		/// <seealso cref="DomExtension.VALUE_FALSE" />
		public string ShowSeparatorLines {
			get {
				return GetProperty("ShowSeparatorLines");
			}
			set {
				SetProperty("ShowSeparatorLines", value);
			}
		}

		/// <summary>
		/// Gets or sets the z-rotation of the chart.
		/// </summary>
		/// <value>The z-rotation in degrees.</value>
		public string ZRotation {
			get {
				return GetProperty("ZRotation");
			}
			set {
				SetProperty("ZRotation", value);
			}
		}

		/// <summary>
		/// Gets or sets the x-rotation of the chart.
		/// </summary>
		/// <value>The x-rotation in degrees.</value>
		public string XRotation {
			get {
				// Like ZRotation, the x-rotation is held as a string in degrees. It is neither
				// parsed nor limited to a range here.
				return GetProperty("XRotation");
			}
			set {
				SetProperty("XRotation", value);
			}
		}

		/// <summary>
		/// Gets or sets the perspective of the chart.
		/// </summary>
		/// <value>The perspective as a double.</value>
		public string Perspective {
			get {
				// Although described as a double, the perspective is stored and returned as text.
				// Callers must format it themselves, and nothing here rejects a non-numeric value.
				return GetProperty("Perspective");
			}
			set {
				SetProperty("Perspective", value);
			}
		}
	}
}
