/*
 * Describes the RATE_DETAIL table for Oracle 9.0.8 as five column definitions. They are built once
 * into a static sorted list on the first Fields read, and a flag plus a lock on the list keep the
 * columns from being added twice.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle908
{
	public class RATE_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName {get {return "RATE_DETAIL";}}
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit) 
				{
					lock(ret)
					{
						if (!retInit) 
						{
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 14, true, 15));
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), 14, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(System.Decimal), 13, false, 22));
							// SITE_ID is added last but, like RATE_ID, PERIOD_ID and
							// COST_CATEGORY_ID, it passes true. Callers see the list in key order
							// starting with COST_CATEGORY_ID, not in this insertion order.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));

							retInit = true;

		} // isInit
					} // lock
				} // isInit

				return ret;
			}
		}

		public RATE_DETAIL(){}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
