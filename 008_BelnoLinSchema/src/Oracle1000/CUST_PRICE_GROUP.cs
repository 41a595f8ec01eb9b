/*
 * Describes the CUST_PRICE_GROUP table for the Oracle engine. Its static list, filled once under a
 * lock, holds a single column, CODE: a String given true as the fourth argument. Fields therefore
 * returns a one-entry list shared by every instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_PRICE_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_PRICE_GROUP"; }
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
