/*
 * Provides the SQL Server 9.0.8 column map of DBR_STATUS. The map is filled into a static
 * SortedList on the first Fields read and reused unchanged afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DBR_STATUS:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DBR_STATUS";}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// All eight columns in this table are added with the flag argument
							// false.
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 12, false, 15 ));
							ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), 10, false, 1 ));
							// STATUS_DATE uses the same code 4 and final argument 8 as the other
							// DateTime columns.
							ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), 8, false, 10 ));
							ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), 8, false, 10 ));
							ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), 8, false, 10 ));
							ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), 8, false, 10 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15 ));
							retInit=true;
						}
					}
				}
				// Returns the shared list itself, so callers must not add or remove entries.
				return ret;
			}
		}
	}
}
