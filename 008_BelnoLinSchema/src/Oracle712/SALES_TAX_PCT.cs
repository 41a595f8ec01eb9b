/*
 * Exposes column definitions for one Oracle table, tagged 7.1.2 for the Oracle engine.
 * ObjectVersion and TableName return fixed values. Fields fills one static SortedList with four
 * entries the first time any instance asks, and hands back that list from then on.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SALES_TAX_PCT: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SALES_TAX_PCT"; }
        }
    
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Of the four entries, only SALES_TAX_ID and EFFECTIVE_DATE pass true
                            // as the fourth argument.
                            ret.Add("SALES_TAX_ID", new BelnoLin.Schema.FieldObjectDefinition("SALES_TAX_ID", typeof(string), 22, true, 15));
                            ret.Add("EFFECTIVE_DATE", new BelnoLin.Schema.FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
                            // Sorted by key, the list reads EFFECTIVE_DATE, SALES_TAX_ID,
                            // TAX_CEILING_AMOUNT, TAX_PERCENT, whatever the Add order.
                            ret.Add("TAX_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TAX_CEILING_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Fields locks on this list directly; it is assigned once here, so every thread locks the
        /// same object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
