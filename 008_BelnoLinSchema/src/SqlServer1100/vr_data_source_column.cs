/*
 * Holds the 17 column definitions of VR_DATA_SOURCE_COLUMN for SQL Server 11 in a static
 * SortedList keyed by column name. The Fields getter fills the list once under a double-checked
 * flag, and all instances share the result. ObjectVersion gives a fresh 11.0.0 SqlServer value on
 * each read, and TableName gives a constant.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_DATA_SOURCE_COLUMN : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
	    {
	        get
	        {
	            return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
	        }
	    }

		public string TableName
		{
			get { return "VR_DATA_SOURCE_COLUMN"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    // Once the flag is true, callers skip the lock and read the list directly.
			    if (!retInit)
			    {
                    // Locking to avoid race conditions between threads
                    // 1100 Double-Checked Locking For Thread Safe Singletons
			        lock (ret)
			        {
			            // Repeated inside the lock so that only one thread runs the Add calls; a
			            // second run would fail on DATA_SOURCE_ID, which would already be a key.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 12, true, 80));
							// NAME is the second entry whose boolean is true, after
							// DATA_SOURCE_ID; the other 15 entries pass false.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 80));
								ret.Add("TABLE_ALIAS", new FieldObjectDefinition("TABLE_ALIAS", typeof(string), 12, false, 30));
								ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 12, false, 80));
								ret.Add("SQL_REF", new FieldObjectDefinition("SQL_REF", typeof(string), 12, false, 2000));
								ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 12, false, 20));
								ret.Add("DATA_FORMAT", new FieldObjectDefinition("DATA_FORMAT", typeof(string), 12, false, 80));
								ret.Add("BACKGROUND_COLOR", new FieldObjectDefinition("BACKGROUND_COLOR", typeof(string), 12, false, 11));
								ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(string), 12, false, 11));
								ret.Add("CELL_BKGD_COLOR", new FieldObjectDefinition("CELL_BKGD_COLOR", typeof(string), 12, false, 100));
								ret.Add("CELL_TEXT_COLOR", new FieldObjectDefinition("CELL_TEXT_COLOR", typeof(string), 12, false, 100));
								ret.Add("CLASS_NAME", new FieldObjectDefinition("CLASS_NAME", typeof(string), 12, false, 50));
								ret.Add("FILTER_TYPE", new FieldObjectDefinition("FILTER_TYPE", typeof(string), 12, false, 15));
								ret.Add("FILTER_SOURCE_TYPE", new FieldObjectDefinition("FILTER_SOURCE_TYPE", typeof(string), 12, false, 15));
								ret.Add("FILTER_SOURCE_TEXT", new FieldObjectDefinition("FILTER_SOURCE_TEXT", typeof(string), 12, false, 2000));
								// SEQ_NO is the only decimal column in this table; all the others
								// map to string.
								ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 8, false, 10));
								ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}

				// The list comes back in key order, so BACKGROUND_COLOR is at index 0 even though
				// it is the eighth entry added.
				return ret;
			}
		}
	}
}
