/*
 * Describes the EC_LINE table for the Oracle engine at version 10.0.0 with 33 field definitions.
 * The list sits in static members and is filled under a double-checked lock on the first read of
 * Fields. It is then returned unchanged to every caller and every EC_LINE instance. Only EC_ID and
 * LINE_NO pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class EC_LINE : iTableObjectSchema
	{
		#region Internal classes

		#endregion



		#region Private members

		/// <summary>
		/// Shared by all instances, and locked on while it is being filled.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion



		#region Public properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EC_LINE";
			}
		}
		

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids the lock after the first fill. The inner check keeps a
				// thread that blocked on the lock from repeating the Add calls, which would throw
				// ArgumentException on duplicate keys.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							// TYPE and STATUS here are strings that pass 14 and 5, unlike TYPE in
							// EC_LINE_BINARY, which passes 11 and 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 5));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
							ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(string), 14, false, 3));
							ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
							ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 14, false, 15));
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 14, false, 100));
							ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(string), 14, false, 254));
							ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// Enumeration follows key order, not this insertion order: USER_10
							// comes between USER_1 and USER_2, and CREATE_DATE comes before EC_ID.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
							ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), 11, false, 1));
							ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 14, false, 15));
							ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 14, false, 8));
							ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 14, false, 8));
							ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 11, false, 1));
							// The DateTime entries in this list all pass 6 and 7, and the decimal
							// LINE_NO passes 13 and 22.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));

							// Set only after all 33 entries are in, so later reads skip straight
							// to the return.
							retInit = true;
						}
					}
				}
				// Hands back the shared list itself, so callers that modify it change it for every
				// instance.
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}
