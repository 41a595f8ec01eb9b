/*
 * Gives the CASH_PLAN_LINE table's five columns for Oracle 9.0.3. The version and table name are
 * constants. Fields uses a static retInit flag and a lock on the static list to add the
 * definitions before the first caller receives them, and later callers receive the same list.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_PLAN_LINE.
	/// </summary>
	public class CASH_PLAN_LINE : iTableObjectSchema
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
				return "CASH_PLAN_LINE";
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
									// CASH_PLAN_ID and LINE_NO are the two columns passing true;
									// CATEGORY, TYPE and CLASS pass false. TYPE is a string coded
									// 11 with 1, and CLASS is a decimal coded 13 with 22.
									ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
									ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
									ret.Add("CATEGORY",new FieldObjectDefinition("CATEGORY", typeof(string), 14, false, 30));
									ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
									ret.Add("CLASS",new FieldObjectDefinition("CLASS", typeof(decimal), 13, false, 22));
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
