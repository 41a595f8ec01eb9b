/*
 * Gives the Oracle 9.0.5 column map for the APS_LAYOUT table: eight columns keyed by name in a
 * static sorted list shared across instances. Fields builds the list once, checking retInit both
 * before and after locking the list, and sets the flag only after the last Add.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class APS_LAYOUT : iTableObjectSchema
	{
		#region iTableObjectSchema members
		/// <summary>
		/// Returns the version of Database that this object represents
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
                      /* Major = */ 9,
					  /* Minor = */ 0,
					  /* Build = */ 5,
					  /* Engine = */ EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Gets the table name that supports this object
		/// </summary>
		public String TableName
		{
			get { return "APS_LAYOUT"; }
		}
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // KEY is the only entry that passes true as the fourth argument. The
                            // four single-character columns after it all pass 11 and 1.
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(String), 11, true, 3));
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(String), 11, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(String), 11, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 11, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            // Both DateTime columns pass 6 and 7, the same pair used for DateTime
                            // columns throughout these schema classes.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7)); retInit = true;
                        }
                    }
				}
				// Returns the shared list. Enumeration starts at CREATE_DATE rather than KEY
				// because entries are sorted by key.
				return ret;
			}
		}
		#endregion
	}
}
