/*
 * Declares the seventeen columns of VMDI_CSH_LINE for iTableObjectSchema under ObjectVersion 9.0.3
 * on the Oracle engine. Fields builds a static SortedList once. A flag is checked before the lock
 * and again inside a lock on the list itself, and every caller gets that one shared instance. Many
 * columns repeat those of VMDI_CSH_QUAVIZA with the same CLR type, Oracle type and size.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VMDI_CSH_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Static, so all VMDI_CSH_LINE instances see one list; anything a caller adds to or
		/// removes from the returned list shows up for every later reader.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so the unlocked test at the top of Fields skips the lock
		/// only once the list has been filled.
		/// </summary>
		private static bool retInit = false;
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
				return "VMDI_CSH_LINE";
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
					lock (ret)
					{
						if (!retInit)
						{
                            // The arguments are the column name, the CLR type, the OracleType cast
                            // to int, a flag that is true here only for CUSTOMER_ID, CHECK_ID and
                            // LINE_NO, and a size. Every Number column passes 22 and every
                            // DateTime column passes 7.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // These must match VMDI_CSH_QUAVIZA in type and size: NVarChar 15 and
                            // NVarChar 30.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            // LINE_NO is the only flagged column that VMDI_CSH_QUAVIZA does not
                            // also declare.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleType.NVarChar, false, 40));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		#endregion
	}
}
