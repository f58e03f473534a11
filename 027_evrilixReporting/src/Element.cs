namespace evrilix.Reporting
{
	/// <summary>
	/// Represents the abtract base class from which the area, field, and variable definition classes derives
	/// </summary>
	public abstract class Element
	{
        /// <summary>
        /// Reference to the ListLabel object that this element belongs to
        /// </summary>
		protected ListLabel m_LL;


        /// <summary>
        /// Name of the element
        /// </summary>
        protected string m_Name;

        /// <summary>
        /// Value of the element
        /// </summary>
		protected object m_Value;

		//	Checks whether the specified element is being used in a list project.
		public abstract bool IsUsed();

		/// <summary>
		/// Private so that every element must be built with its owning ListLabel, name and value
		/// through the internal constructor.
		/// </summary>
		private Element() { }

		/// <summary>
		/// Element constructor
		/// </summary>
		internal Element(ListLabel ll, string name, object value)
		{
			// Stored as given; no null check is made on any of the three arguments.
			m_LL = ll;
			m_Name = name;
			m_Value = value;
		}

        /// <summary>
        /// Returns the field definition string of a field element
        /// </summary>
        public string Name { get => m_Name; }

        /// <summary>
        /// Returns the value of a variable
        /// </summary>
        public object Value { get => m_Value; }

    }
}
