/*
 * Supplies the SALES_TAX_PCT table layout for the 9.0.2 Oracle schema: one string, one DateTime
 * and two decimal columns, stored once in a static sorted list that every instance returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SALES_TAX_PCT table.
	/// </summary>

	public class SALES_TAX_PCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle );
			}
		}

		public string	TableName
		{ 
			get
			{
				return "SALES_TAX_PCT";
			}
		}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // Two entries pass true, SALES_TAX_ID and EFFECTIVE_DATE, so this
                            // table has a pair of true-flagged columns rather than one.
                            ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 14, true, 15));
                            // The DateTime entry passes 6 and 7, in place of the 14 and 15 on the
                            // string entry above.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
                            // TAX_PERCENT and TAX_CEILING_AMOUNT have identical arguments apart
                            // from the name, so only the key tells them apart in the map.
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
