/*
 * Describes the HISTORY_DATA table for Oracle 11.0.0: eight columns, none of them passed true as
 * the fourth argument. The column map is a static SortedList, filled once on the first read of
 * Fields under a flag checked before and after taking a lock, then returned as-is to every caller.
 * TableName and ObjectVersion hold no state.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a HISTORY_DATA object.</para>
	/// </summary> 
	public class HISTORY_DATA : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last of the eight columns is written, and it is shared by every
		/// HISTORY_DATA instance.
		/// </summary>
		private static bool retInit = false;

		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh object is returned on each read.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "HISTORY_DATA";
			}
		}

		/// <summary>
		/// Gets the list of fields with their definitions.
		/// </summary>
		/// <value>The field definitions keyed by field name.</value>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locks on the shared list, so concurrent first readers serialize here and
					// only one runs the Adds.
					lock (ret)
					{
						if (!retInit)
						{

							// USER_ID is added with 126, overwritten with 126 and then 119, so 119
							// with length 20 is what stays.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
							// TBL_NAME and COL_NAME mirror each other. TBL_NAME starts at 119 and
							// ends at 126, and COL_NAME starts at 126 and ends at 119, both with
							// length 50.
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), 119, false, 50));
							ret["TBL_NAME"] = new FieldObjectDefinition("TBL_NAME", typeof(string), 126, false, 50);
							ret["TBL_NAME"] = new FieldObjectDefinition("TBL_NAME", typeof(string), 126, false, 50);
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), 126, false, 50));
							ret["COL_NAME"] = new FieldObjectDefinition("COL_NAME", typeof(string), 126, false, 50);
							ret["COL_NAME"] = new FieldObjectDefinition("COL_NAME", typeof(string), 119, false, 50);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							// PRIMARY_KEY, OLD_VALUE and NEW_VALUE all take length 254.
							// PRIMARY_KEY is passed false like every other column in this table.
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 126, false, 254));
							ret["PRIMARY_KEY"] = new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 126, false, 254);
							ret["PRIMARY_KEY"] = new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 119, false, 254);
							// ACTION keeps 126 from its last write, with length 15.
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), 119, false, 15));
							ret["ACTION"] = new FieldObjectDefinition("ACTION", typeof(string), 126, false, 15);
							ret["ACTION"] = new FieldObjectDefinition("ACTION", typeof(string), 126, false, 15);
							ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", typeof(string), 126, false, 254));
							ret["OLD_VALUE"] = new FieldObjectDefinition("OLD_VALUE", typeof(string), 126, false, 254);
							ret["OLD_VALUE"] = new FieldObjectDefinition("OLD_VALUE", typeof(string), 119, false, 254);
							ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", typeof(string), 119, false, 254));
							ret["NEW_VALUE"] = new FieldObjectDefinition("NEW_VALUE", typeof(string), 126, false, 254);
							ret["NEW_VALUE"] = new FieldObjectDefinition("NEW_VALUE", typeof(string), 126, false, 254);
						// Set inside the lock after all eight entries are present.
						retInit = true;
						}
					}
				}
				// Enumeration follows key order: ACTION, COL_NAME, CREATE_DATE, NEW_VALUE,
				// OLD_VALUE, PRIMARY_KEY, TBL_NAME, USER_ID.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the HISTORY_DATA object.  </para>
		/// </summary>
		public HISTORY_DATA()
		{
		}
		#endregion


	}
} 
