namespace evrilix.ListLabel15.Dom {
	/// <summary>
	/// Represents the properties of a 2D pie chart.
	/// </summary>
	public class PropertyChartEnginePie2D : PropertyChartEngineBase {
		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyChartEnginePie2D" /> class with a PropertyChartEngineBase object.
		/// </summary>
		/// <param name="item">PropertyChartEngineBase object.</param>
		public PropertyChartEnginePie2D(PropertyChartEngineBase item)
			: this("0", "0",
			"True", item) {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyChartEnginePie2D" /> class.
		/// </summary>
		/// <param name="chartType">Chart type.</param>
		/// <param name="dataMode">Chart data mode.</param>
		/// <param name="flat">Presentation.</param>
		/// <param name="item">DomItem whose children represent the level 2 properties.</param>
		internal PropertyChartEnginePie2D(string chartType, string dataMode, string flat, DomItem item)
			: base(chartType, dataMode, flat, item) {
		}

		/// <summary>
		/// Gets or sets the color mode of the chart segments.
		/// </summary>
		/// <value>The color mode.</value>
		/// <remarks>It is recommended that you use <see cref="PropertyChartEngineBase.SetColor" /> to set individual colors instead.</remarks>
		public string ColorMode {
			get {
				// The stored key is "ColorModePie", not "ColorMode". The public property name and
				// the underlying key differ, so renaming the property must leave this string
				// unchanged. The 3D engine reads and writes the same key.
				return GetProperty("ColorModePie");
			}
			set {
				// The value is written as given. No check against the known color modes happens
				// here.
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
				// Each read wraps the "Gradient" child in a new PropertyGradient. Two reads give
				// two wrapper objects over the same underlying child.
				return new PropertyGradient(GetObject("Gradient"));
			}
		}

		/// <summary>
		/// Gets a reference to the axis associated with the categories (segments).
		/// </summary>
		/// <value>A <see cref="PropertyCategoryAxisPie" /> object.</value>
		/// <seealso cref="PropertyCategoryAxisPie" />
		public PropertyCategoryAxisPie XAxis {
			get {
				return new PropertyCategoryAxisPie(GetObject("XAxis"));
			}
		}

		/// <summary>
		/// Gets a reference to the axis representing the numerical values.
		/// </summary>
		/// <value>A <see cref="PropertyValueAxisPie2D" /> object.</value>
		/// <seealso cref="PropertyValueAxisPie2D" />
		public PropertyValueAxisPie2D YAxis {
			get {
				// The value axis lives as element 0 of the "YAxes" array. Only that element is
				// exposed here, and a new array wrapper is built on every read.
				return new PropertyValueAxisPie2DArray(GetObject("YAxes"))[0];
			}
		}

		/// <summary>
		/// Gets or sets whether to show or hide lines between chart segments.
		/// </summary>
		/// <value>Any of the <see cref="DomExtension.VALUE_TRUE" />, <see cref="DomExtension.VALUE_FALSE" /> constants.
		/// 	<see cref="DomExtension.VALUE_TRUE" /> displays lines, <see cref="DomExtension.VALUE_FALSE" /> hides lines.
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
		/// <value>Value in degrees.</value>
		public string ZRotation {
			get {
				// Degrees are kept as a string. No parsing or range check takes place, so any text
				// reaches the property unchanged.
				return GetProperty("ZRotation");
			}
			set {
				SetProperty("ZRotation", value);
			}
		}
	}
}
