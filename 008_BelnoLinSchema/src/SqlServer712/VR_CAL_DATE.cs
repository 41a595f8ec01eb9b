/*
 * Describes the columns of VR_CAL_DATE for engine version 7.1.2 on SQL Server. TableName and
 * ObjectVersion return constants, and Fields builds one static column list on first read and hands
 * that same list back afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_CAL_DATE: iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{
			get { return "VR_CAL_DATE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock so that a thread which waited here does not
						// repeat the Adds, which SortedList would reject as duplicate keys.
						if (!retInit)
						{
							ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(DateTime), 4,false,8));
							ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(DateTime), 4,false,8));
							ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(DateTime), 4,false,8));
							ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(DateTime), 4,false,8));
							ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(decimal), 8,false,10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
