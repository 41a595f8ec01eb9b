using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class REGION.
	/// </summary>
	public class REGION : iTableObjectSchema
	{
		/// <summary>
		/// Column map shared by all instances and built lazily on the first Fields read.
		/// </summary>
		private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret;



		/// <summary>
		/// Gets the object version.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>The name of the table.</value>
		public System.String TableName
		{
			get
			{
				return "REGION";
			}
		}

		/// <summary>
		/// Gets the fields.
		/// </summary>
		/// <value>The fields.</value>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					// The region ID is the whole key and is limited to 2 characters. A longer
					// value does not fit this column.
					ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 22, true, 2));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 22, false, 50));
				}
				// SortedList enumerates its keys in sorted order, not in the order they were
				// added. DESCRIPTION therefore comes before ID when the list is read.
				return ret;
			}
		}
	}
}
