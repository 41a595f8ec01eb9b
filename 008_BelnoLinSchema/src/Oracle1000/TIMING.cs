/*
 * Supplies the Oracle table TIMING to the schema layer: a fixed name, a version tag and nine
 * column definitions, added once to a static SortedList that every instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TIMING : iTableObjectSchema
	{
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
				return "TIMING";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit) 
						{
							// USER_ID and PROGRAM_ID are the two columns added with the flag true.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 30));
							ret.Add("PROGRAM_VERSION", new FieldObjectDefinition("PROGRAM_VERSION", typeof(string), 14, false, 10));
							ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(DateTime), 6, false, 7));
							// The five _TIME columns from SCREEN_TIME onward are strings with a
							// last argument of 15, unlike START_TIME, which is a DateTime.
							ret.Add("SCREEN_TIME", new FieldObjectDefinition("SCREEN_TIME", typeof(string), 14, false, 15));
							ret.Add("POPULATE_TIME", new FieldObjectDefinition("POPULATE_TIME", typeof(string), 14, false, 15));
							ret.Add("SAVE_TIME", new FieldObjectDefinition("SAVE_TIME", typeof(string), 14, false, 15));
							ret.Add("DELETE_TIME", new FieldObjectDefinition("DELETE_TIME", typeof(string), 14, false, 15));
							ret.Add("USER_TIME", new FieldObjectDefinition("USER_TIME", typeof(string), 14, false, 15));
							// Set last, so readers that skip the lock see all nine columns.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
