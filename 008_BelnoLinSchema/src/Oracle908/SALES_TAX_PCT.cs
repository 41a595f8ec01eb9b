/*
 * Defines the SALES_TAX_PCT table: its name, its version object and four column definitions. They
 * are kept in a static sorted list that is filled lazily and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives

	using System;

	#endregion

	public class SALES_TAX_PCT : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion

		/// <summary>
		/// Gets version information for the class
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region TableName

		/// <summary>
		/// Gets the database table name this class represents
		/// </summary>
		public string TableName
		{
			get
			{
				return "SALES_TAX_PCT";
			}
		}

		#endregion

		#region Fields

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Gets a list of the table's fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked fast path: once the flag is set, reads return the list without taking
				// the lock.
				if (!retInit)
				{
					lock (ret)
					{
					if (!retInit)
						{
							// SALES_TAX_ID and EFFECTIVE_DATE are the two entries passing true as
							// the fourth argument; TAX_PERCENT and TAX_CEILING_AMOUNT pass false.
							ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 14, true, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(decimal), 13, false, 22));
							// The flag is raised only after all four Add calls. If it were set
							// earlier, another thread could pass the fast path and read a list
							// still being filled.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		#endregion

		#endregion
	}
}
