/*
 * Declares the 14 columns of the PAYABLE_DIST table for the 9.0.8 Oracle schema in a static list
 * shared by every instance. The list is filled once, on the first Fields read, by locking and
 * rechecking a flag, and is then returned as-is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// <p>Mapping to Journals, batches. </p>
    /// </summary>
    public class PAYABLE_DIST : iTableObjectSchema
    {
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        ///<summary>
        /// Gets the object version of the schema object.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
        ///<summary>
        /// Gets the table name of the schema object.
        /// </summary>
        public string TableName { get { return "PAYABLE_DIST"; } }
        /// <summary>
        /// Gets the fields of the schema object.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields 
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so that a waiting thread does not re-add
						// VOUCHER_ID, which Add would reject with ArgumentException.
						if (!retInit) 
						{
							// Four columns pass true as the fourth argument: VOUCHER_ID, DIST_NO,
							// ENTRY_NO and CURRENCY_ID. CURRENCY_ID is added near the end but
							// still enumerates fifth, after AMOUNT, AMOUNT_TYPE, BATCH_ID and
							// CREATE_DATE.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							// AMOUNT_TYPE passes 2 as the last argument, unlike POSTING_STATUS and
							// NATIVE, which also pass 11 but with 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),11,false,2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string),11,false,1));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
        }
    }
}
