/*
 * Column schema for PLANNING_MPS under Oracle 9,0,5, filled lazily into a static sorted list of
 * five column definitions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PLANNING_MPS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This static flag is shared by every instance; only the getter below changes it, once,
		/// from false to true.
		/// </summary>
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PLANNING_MPS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Enumeration follows the keys, not these Adds: ORDER_QTY,
							// PLANNING_PART_ID, SITE_ID, WANT_DATE, WAREHOUSE_ID.
							ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
