/*
 * Supplies the Oracle table TERRITORY_SYNC to the schema layer: a fixed name, a version tag and
 * six column definitions. The definitions are kept in a static SortedList that is filled on the
 * first read of Fields and shared afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TERRITORY_SYNC : iTableObjectSchema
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
				return "TERRITORY_SYNC";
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
							// EVENT_ID, a Decimal, is the only column added with the flag true.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
							// Set last, so the unlocked outer check passes only once all six
							// columns are in.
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
