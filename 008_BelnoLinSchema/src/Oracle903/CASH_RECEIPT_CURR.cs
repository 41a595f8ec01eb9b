/*
 * Describes the six-column CASH_RECEIPT_CURR table for Oracle 9.0.3. The version and name are
 * constants. The column definitions are added to a static SortedList on the first read of Fields,
 * inside a lock with a second retInit check, and that list is returned from then on.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_RECEIPT_CURR.
	/// </summary>
	public class CASH_RECEIPT_CURR : iTableObjectSchema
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
				return "CASH_RECEIPT_CURR";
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
									// CUSTOMER_ID, CHECK_ID and CURRENCY_ID all pass true; the
									// three decimal columns that follow pass false with 13 and 22.
									// In key order AMOUNT comes first and SELL_RATE last.
									ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
									ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
									ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
									ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
									ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
									ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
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
