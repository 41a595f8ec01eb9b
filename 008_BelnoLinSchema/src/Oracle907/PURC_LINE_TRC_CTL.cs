/*
 * Supplies the column layout of one table as a name, an Oracle engine version and a static sorted
 * list of 19 FieldObjectDefinition entries keyed by column name. The list is shared by all
 * instances, filled once on the first Fields read inside a double-checked lock, and returned as
 * the same object afterwards. Only the two leading entries pass true as the fourth argument. Every
 * column here maps to string.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PURC_LINE_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_LINE_TRC_CTL"; }
        }

        /// <summary>
        /// Field definitions for the table
        /// Key = field name.  Value = definition of the field
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit) 
                { 
                    // The list itself is the lock object. Because ret is static and set by its
                    // initializer before first use, it is not null here.
                    lock (ret) 
                    {
                        if (!retInit) 
                        { 
                            // Sorted order differs from this insertion order. The APROPERTY_n_CTL
                            // keys sort first, and PURC_ORDER_ID lands after NPROPERTY_5_CTL and
                            // PROD_DATE_CTL, so code must look entries up by key, not by position.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 14, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 14, false, 170));
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 14, false, 40));
                            // Although named for dates, these five are declared as string with 14
                            // and a final 50, not with typeof(DateTime). A DateTime entry here
                            // would also need a using System directive, which this file lacks.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    } 
                }
                // Hands back the shared static list, not a copy, on every call.
                return ret; 
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
