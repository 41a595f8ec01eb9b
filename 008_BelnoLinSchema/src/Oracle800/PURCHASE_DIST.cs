/*
 * Describes the PURCHASE_DIST table for engine version 8, 0, 0 on Oracle as a list of field
 * definitions keyed by column name. The list is static, so every instance shares it. Fields fills
 * it on the first read inside a lock, and a flag checked before and after the lock keeps later
 * reads from locking or adding again.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
	public class PURCHASE_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName{ get{ return "PURCHASE_DIST"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// This second check is needed because another thread may have filled the
						// list while this one waited. A second round of Add calls would then throw
						// ArgumentException on the first duplicate key.
						if(!retInit)
						{
							// Enumeration follows key order, not insertion order, so it starts
							// AMOUNT, AMOUNT_TYPE, BATCH_ID. Only PURC_ORDER_ID, DIST_NO, ENTRY_NO
							// and CURRENCY_ID pass true as the fourth argument.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		//constructor
		public PURCHASE_DIST(){}
	}
}
