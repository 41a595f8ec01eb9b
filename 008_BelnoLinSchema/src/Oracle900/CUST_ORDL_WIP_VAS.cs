/*
 * Describes the five columns of CUST_ORDL_WIP_VAS for Oracle 9,0,0. The static SortedList is
 * filled once under a lock on first read of Fields and then shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUST_ORDL_WIP_VAS:iTableObjectSchema
	{
		#region Implementation of iTableObjectSchema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORDL_WIP_VAS";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// Three entries pass true here: CUST_ORDER_ID, CUST_ORDER_LINE_NO and
							// WIP_VAS_ID. The first two use the same types and values as
							// CUST_ORDER_ID and LINE_NO in CUST_ORDER_LINE.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 14, true, 15));
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(Decimal), 13, false, 22));
							// At 2000, LONG_DESCRIPTION has the largest last value of any entry in
							// these files.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 14, false, 2000));
							retInit = true;
						}
					}
				return ret;
			}
		}

		#endregion
	}
}
