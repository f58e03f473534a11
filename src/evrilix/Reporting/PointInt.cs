using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting {
	/// <summary>
	/// Fields of a point
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct PointInt {
		/// <summary>
		/// The X coordinate
		/// </summary>
		public Int32 x;
		/// <summary>
		/// The Y coordinate
		/// </summary>
		public Int32 y;
	}
}
