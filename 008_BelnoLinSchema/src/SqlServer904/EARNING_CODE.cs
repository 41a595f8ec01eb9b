/*
 * Defines the EARNING_CODE table schema: version, table name and two String columns. The columns
 * are placed once into a static SortedList that every instance returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class EARNING_CODE
	public class  EARNING_CODE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Enumerates DESCRIPTION before ID because the list orders by key.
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
                            // ID passes true. DESCRIPTION passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
                            retInit = true;
                        }
                    }
                }
				// Same shared list on every call.
				return ret;
			}
		}
		public string TableName { get { return "EARNING_CODE"; } }
	}
	#endregion
}
