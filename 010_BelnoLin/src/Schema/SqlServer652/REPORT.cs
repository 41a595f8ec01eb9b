/*
 * Holds the column layout of the REPORT table for SqlServer 6.5.2: a fixed version and table name,
 * plus nine column definitions. The definitions are built lazily into a static list shared by all
 * instances. Because the list is a SortedList keyed by column name, enumeration follows key order,
 * not the order of the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class REPORT.
	/// </summary>
	public class REPORT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every REPORT instance and filled on the first Fields read only.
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
				return "REPORT";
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
				// Sorted by name, COLUMN_COUNT comes first and ID sits at index 5, even though ID
				// is added first.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					// ID is the only entry here passed true as the fourth argument.
					ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("TITLE", new FieldObjectDefinition("TITLE", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", System.Type.GetType("System.String"), 22, false, 15));
					ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", System.Type.GetType("System.String"), 22, false, 8));
					ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", System.Type.GetType("System.Decimal"), 16, false, 5));
					// DIVISOR is the one decimal here using 5 and 8. The other decimal,
					// COLUMN_COUNT, uses 16 and 5.
					ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", System.Type.GetType("System.Decimal"), 5, false, 8));
					ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", System.Type.GetType("System.String"), 22, false, 40));
					// One-character strings take 3 as the third argument, where the longer strings
					// take 22.
					ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", System.Type.GetType("System.String"), 3, false, 1));
				}
				return ret;
			}
		}
	}
}
