/*
 * Supplies the Oracle table TERMS to the schema layer: a fixed name, a version tag and fifteen
 * column definitions. The definitions go into a static SortedList on the first read of Fields
 * under double-checked locking, and the same list is returned to every caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TERMS : iTableObjectSchema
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
				return "TERMS";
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
							// ID is the only column added with the flag true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							// The one-character string columns here pass 11 as the third argument.
							// The longer strings, such as ID, DESCRIPTION and DISC_BASIS, pass 14.
							ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(string), 11, false, 1));
							ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(string), 11, false, 1));
							ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11, false, 1));
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11, false, 1));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
							ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(string), 14, false, 32));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							// Set after the fifteenth Add so that no reader sees a partly built
							// map.
							retInit = true;
						}
					}
				}
				// The returned list is the static one itself, so a change made through it reaches
				// every TERMS instance.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
