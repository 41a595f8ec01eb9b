/*
 * Defines the EC_REASONS table schema: version, table name and three columns. The columns are
 * filled lazily into a static SortedList shared across instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class EC_REASONS
	public class  EC_REASONS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Key order here equals Add order: CODE, CREATE_DATE, DESCRIPTION.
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
                            // CODE passes true. DESCRIPTION and CREATE_DATE pass false.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
				// The same list is returned to every caller.
				return ret;
			}
		}
		public string TableName { get { return "EC_REASONS"; } }
	}
	#endregion
}
