/*
 * Describes the 14 columns of CASH_RECEIPT_DIST for Oracle 9.0.3. ObjectVersion and TableName are
 * fixed. Fields builds the static, shared SortedList the first time it is read, double-checking
 * retInit around a lock on the list so that a thread arriving during the fill does not add keys
 * again.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_RECEIPT_DIST.
	/// </summary>
	public class CASH_RECEIPT_DIST : iTableObjectSchema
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
				return "CASH_RECEIPT_DIST";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
									// Five columns pass true: CUSTOMER_ID, CHECK_ID, DIST_NO,
									// ENTRY_NO and CURRENCY_ID. CURRENCY_ID is added after all the
									// columns passing false.
									ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
									ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
									ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
									ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
									ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
									// AMOUNT_TYPE passes 2 as its last argument; it is the only
									// string coded 11 here that does not pass 1.
									ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
									ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
									ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
									ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
									ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
									// Its place in the Add sequence has no effect on enumeration,
									// since the SortedList orders by key and puts CURRENCY_ID
									// between CREATE_DATE and CUSTOMER_ID.
									ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
									ret.Add("NATIVE",new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                                retInit = true;
                            }                            
                        }
                    }

                return ret;
            }
		}
		#endregion
	}
} // BelnoLin.Schema.Oracle903
