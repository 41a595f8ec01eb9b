/*
 * Describes the 18 columns of CASH_RECEIPT_LINE for Oracle 9.0.3. The version and table name are
 * constants. Fields holds its definitions in a static SortedList that all instances share; it is
 * filled under a lock the first time it is needed and then handed back unchanged on later reads.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_RECEIPT_LINE.
	/// </summary>
	public class CASH_RECEIPT_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation...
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
				return "CASH_RECEIPT_LINE";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
                    // Skips the lock once the 18 definitions are in place.
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            // Keeps a thread that waited for the lock from adding the 18 keys
                            // again, which SortedList.Add would reject with ArgumentException.
                            if (!retInit)
                            {
									// CUSTOMER_ID, CHECK_ID and LINE_NO pass true; the other 15
									// columns pass false.
									ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
									ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
									ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
									ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
									ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
									// REFERENCE passes 40 as its last argument and GL_ACCOUNT_ID
									// passes 30, against 15 for most other strings coded 14.
									ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40));
									ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
									ret.Add("DISCOUNT_APPLIED",new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22));
									ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
									ret.Add("APPLIED_TYPE",new FieldObjectDefinition("APPLIED_TYPE", typeof(string), 14, false, 1));
									ret.Add("MEMO_INVOICE_ID",new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, false, 15));
									// Uses the same decimal settings, 13 and 22, as AMOUNT and
									// DISCOUNT_APPLIED.
									ret.Add("PCURR_AMOUNT",new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), 13, false, 22));
									ret.Add("PCURR_DISC_APPLIED",new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 13, false, 22));
									ret.Add("INST_NO",new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
									ret.Add("RECV_CUSTOMER_ID",new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(string), 14, false, 15));
									ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
									ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
									ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                                retInit = true;
                            }                            
                        }
                    }

                // The shared static list is returned, not a copy.
                return ret;
            }
		}
		#endregion
	}
} // BelnoLin.Schema.Oracle903
