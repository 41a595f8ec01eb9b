/*
 * Describes the 15 columns of the SHIPMENT_DIST table as FieldObjectDefinition entries keyed by
 * column name, tagged with ObjectVersion 9, 0, 8 for EngineTypeEnum.Oracle. The list is static, so
 * every instance of the class hands out the same one. It is filled on the first read of Fields
 * under a lock and returned as-is afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class SHIPMENT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPMENT_DIST"; } }
		/// <summary>
		/// Keyed by column name with the default string comparer, so enumeration runs in key order,
		/// not in the order of the Add calls: AMOUNT comes first, then AMOUNT_TYPE, then BATCH_ID.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, reads skip the lock entirely; the second check inside the
				// lock stops a thread that was waiting on it from adding every column again.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String),14,true,15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal),13,true,22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal),13,true,22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),14,false,30));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal),13,false,22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String),11,false,2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String),14,false,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),14,false,15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String),11,false,1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String),14,false,15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String),14,false,20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),14,true,15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String),11,false,1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
