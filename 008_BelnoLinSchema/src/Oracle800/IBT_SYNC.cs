/*
 * Gives the column layout of the Oracle table IBT_SYNC at version 8.0.0. Fields fills a static
 * SortedList on its first read, using a check, a lock and a second check, and returns that same
 * shared list on every later read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class IBT_SYNC: iTableObjectSchema
	{
		public IBT_SYNC(){}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "IBT_SYNC";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Only EVENT_ID has the boolean set to true. CREATE_DATE maps to
							// DateTime with a number of 7, while Number columns use 22.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),OracleType.Number,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),OracleType.NChar,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),OracleType.NChar,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),OracleType.Number,false,22));

							// Raised after all six Add calls, so later reads skip the lock.
							retInit = true;
						}
					}			
				}

				return ret;
			}
		}
	}
}
