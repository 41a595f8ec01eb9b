/*
 * Describes the SCREEN_SIZE table with a table name, a version object and five column definitions.
 * They are held in a static sorted list that is filled on the first Fields read and reused by
 * every instance.
 */
namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives

	using System;

	#endregion

	public class SCREEN_SIZE : iTableObjectSchema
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
				return "SCREEN_SIZE";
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
				if (!retInit)
				{
					lock (ret)
					{
					if (!retInit)
						{
							// No entry in this table passes true as the fourth argument.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 30));
							// SECTION, ENTRY and VALUE each pass 14 and 100.
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, false, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, false, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
							// MODIFY_DATE is the one DateTime entry, passing 6 and 7.
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}

				// Sorted by key, the list enumerates ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE.
				return ret;
			}
		}

		#endregion

		#endregion
	}
}
