/*
 * Describes the CASH_PLAN_AMOUNT table for Oracle 9.0.3. ObjectVersion and TableName return
 * constants. Fields fills a static SortedList with six column definitions the first time it is
 * read, rechecking retInit inside a lock on that list so that a completed fill is not repeated.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_PLAN_AMOUNT.
	/// </summary>
	public class CASH_PLAN_AMOUNT : iTableObjectSchema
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
				return "CASH_PLAN_AMOUNT";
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
									// Five of the six columns pass true as the fourth argument;
									// only AMOUNT passes false. Sorted by key, the list enumerates
									// AMOUNT, AMOUNT_TYPE, CASH_PLAN_ID, CASH_PLAN_LINE_NO, PERIOD
									// and then YEAR.
									ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
									ret.Add("CASH_PLAN_LINE_NO",new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 13, true, 22));
									ret.Add("YEAR",new FieldObjectDefinition("YEAR", typeof(decimal), 13, true, 22));
									ret.Add("PERIOD",new FieldObjectDefinition("PERIOD", typeof(decimal), 13, true, 22));
									ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, true, 1));
									ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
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
