/*
 * Defines the three-column CASH_PLAN_ACCOUNT table for Oracle 9.0.3 in the same way as the other
 * schema classes here: a fixed version and name, and a static SortedList of FieldObjectDefinition
 * that is built under a lock on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_PLAN_ACCOUNT.
	/// </summary>
	public class CASH_PLAN_ACCOUNT : iTableObjectSchema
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
				return "CASH_PLAN_ACCOUNT";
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
									// All three columns pass true as the fourth argument.
									// ACCOUNT_ID passes 30 as its last argument, while the two
									// CASH_PLAN columns pass 15 and 22.
									ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
									ret.Add("CASH_PLAN_LINE_NO",new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 13, true, 22));
									ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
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
