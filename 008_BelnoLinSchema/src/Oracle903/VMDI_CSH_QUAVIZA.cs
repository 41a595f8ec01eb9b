/*
 * Declares the seventeen columns of VMDI_CSH_QUAVIZA for iTableObjectSchema, tagged ObjectVersion
 * 9.0.3 for Oracle. Only CUSTOMER_ID and CHECK_ID carry the true flag. The column map is static
 * and is filled on the first Fields read inside a lock. After that, every read returns the same
 * instance without locking.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VMDI_CSH_QUAVIZA : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Builds a fresh ObjectVersion on each read instead of caching one.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
       
		public string TableName
		{
			get
			{
				return "VMDI_CSH_QUAVIZA";
			} 
		}
		
        /// <summary>
        /// Gets the Fields associated with this table
        /// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list doubles as the lock object; the static initializer creates it, so
					// it is never null when locked.
					lock (ret)
					{
						if (!retInit)
						{
                            // PENDING_ID, PENDING_FLAG, TRANSACTION_DATE, CUSTOMER_ID, CHECK_ID,
                            // SELL_RATE, BUY_RATE, AMOUNT and SITE_ID repeat the VMDI_CSH_LINE
                            // definitions exactly. Changing one of them here breaks that match
                            // unless VMDI_CSH_LINE changes too.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), (int)OracleType.NVarChar, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), (int)OracleType.NVarChar, false, 35));
                            // CHECK_DATE and TRANSACTION_DATE are DateTime columns with size 7,
                            // the value every DateTime column in these classes passes.
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(string), (int)OracleType.NVarChar, false, 5));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 10));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				// The list is sorted by key, so ACCOUNT_NO comes first and TRANSACTION_DATE last,
				// whatever the Add order.
				return ret;
			}
		}
		
		#endregion
	}
}
