using System;
using System.Security.Permissions;
using System.Security;

namespace evrilix.ListLabel18.DataProviders
{
		/// <summary>
		/// Defined the expected type of source data entries
		/// </summary>
		[AttributeUsage(AttributeTargets.Property,AllowMultiple = false)]
		public class FieldType: System.Attribute
		{
			#region Declarations

			/// <summary>
			/// Set once in the constructor and exposed read-only. Because AllowMultiple is false, a
			/// property carries at most one field type.
			/// </summary>
			LlFieldType _fieldType;

			#endregion


			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="FieldType"/> class.
			/// </summary>
			/// <param name="fieldType">Type of the field.</param>
			public FieldType(LlFieldType fieldType)
			{
				_fieldType=fieldType;
			}

			#endregion

			#region Properties

			/// <summary>
			/// Gets the type of the field.
			/// </summary>
			/// <value>The type of the field.</value>
			public LlFieldType LlFieldType
			{
				get{ return _fieldType;}
			}

			#endregion
		}
}
