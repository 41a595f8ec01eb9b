/*
 * Describes the CUST_PRIORITY table for the Oracle engine. Its static column list is filled once
 * under a lock on the first read of Fields and then shared by every instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_PRIORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_PRIORITY"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Only PRIORITY_CODE takes true. FILL_RATE uses the Decimal pair of 13
							// and 22, and in key order DESCRIPTION comes first.
							ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
