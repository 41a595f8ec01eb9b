/*
 * Lists the ten columns of PAYB_LINE_CURR for the Oracle 9, 0, 4 schema, three of them flagged
 * true. It uses the same scheme as the other table classes: a static SortedList filled on the
 * first read of Fields.
 */
namespace BelnoLin.Schema.Oracle904
{
#region Using directives
using System.Collections;
using System.Collections.Generic;
using Synergy.Logging;
using Synergy.Exceptions;
using BelnoLin;
#endregion

	/// <summary>
	/// Its static list is separate from PAYABLE_LINE's, even though VOUCHER_ID, LINE_NO and AMOUNT
	/// appear in both.
	/// </summary>
	public class PAYB_LINE_CURR: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYB_LINE_CURR";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Each class declares its own pair of statics, so filling this list does not fill any
        /// other table's list.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        { 
            get 
            {
                
                if (!retInit)
                {
                    // Locks on this class's own list, so a fill here never waits on a fill of
                    // another table.
                    lock (ret)
                    {
                        if (!retInit)
                        {
		                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
		                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
		                    // CURRENCY_ID is the third and last entry passing true; the other
		                    // seven pass false.
		                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
		                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
		                    // Because the list sorts by key, enumeration puts ACT_BURDEN_COST_MFG
		                    // first and VOUCHER_ID last, whatever the Add order.
		                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
		                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
		                    ret.Add("ACT_MATERIAL_COST_MFG", new FieldObjectDefinition("ACT_MATERIAL_COST_MFG", typeof(decimal), 13, false, 22));
		                    ret.Add("ACT_LABOR_COST_MFG", new FieldObjectDefinition("ACT_LABOR_COST_MFG", typeof(decimal), 13, false, 22));
		                    ret.Add("ACT_BURDEN_COST_MFG", new FieldObjectDefinition("ACT_BURDEN_COST_MFG", typeof(decimal), 13, false, 22));
		                    ret.Add("ACT_SERVICE_COST_MFG", new FieldObjectDefinition("ACT_SERVICE_COST_MFG", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
 
            }
        }


        public PAYB_LINE_CURR() 
		{ 
		}

	}
}
