/*
 * Defines the DRILLBACK table schema: version, table name and three String columns. The columns
 * are loaded lazily into a static sorted list that all instances share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class DRILLBACK
	public class  DRILLBACK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Key order here happens to match insertion order: ID, PROGRAM_ID, PROGRAM_NAME.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and PROGRAM_ID pass true, and PROGRAM_NAME passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 50));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 12, true, 80));
                            ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(String), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
				// Returns the shared static list, so edits by a caller affect every later read.
				return ret;
			}
		}
		public string TableName { get { return "DRILLBACK"; } }
	}
	#endregion
}
