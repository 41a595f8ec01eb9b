/*
 * Describes SHIPMENT_DIST for 7.1.2 Oracle as fifteen column definitions, put once into a static
 * SortedList on the first read of Fields. CUST_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are
 * passed true as the fourth argument. CUST_ORDER_ID, DIST_NO, PART_ID and CURRENCY_ID also appear
 * in SHIPMENT_DETAIL, each with the same arguments there.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Object definition for SHIPMENT_DIST (Version: 7.1.2, Engine: Oracle)
    /// </summary>
    public class SHIPMENT_DIST : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPMENT_DIST"; } }
		public	System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							// AMOUNT_TYPE is the one string here passed 3 with a last argument of
							// 2 rather than 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3, false, 1));
							// POSTING_DATE and CREATE_DATE are the two DateTime columns, both
							// passed 6 and 7.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 22, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
							// An Add placed after retInit is set would let a thread that skips the
							// lock return the list without that entry, so new Adds belong before
							// the flag.
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}	
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
