using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// <p>If Invoice is split into multiple payments (instalments), the due details for each part of the instalment are stored in a separate record in this table. The invoice information for each instalment is found in the PAYABLE table.</p>
    /// </summary>
    public class PAYABLE_INST : iTableObjectSchema
    {
		/// <summary>
		/// Shared static list, filled once on the first read of Fields.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        ///<summary>
        /// Gets the object version of the schema object.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
        ///<summary>
        /// Gets the table name of the schema object.
        /// </summary>
        public string TableName { get { return "PAYABLE_INST"; } }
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
						if (!retInit) 
						{
							// The key is VOUCHER_ID with INST_NO, so each instalment of a voucher
							// is one row numbered by INST_NO.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO",typeof(decimal),13,true,22));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE",typeof(DateTime),6,false,7));
							// These amount, status and date columns have the same names as the
							// voucher totals in PAYABLE, but here they are kept for each
							// instalment.
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),6,false,7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),6,false,7));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS",typeof(string),11,false,1));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),6,false,7));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
        }
    }
}
