/*
 * Supplies the five-column layout of PART_REPLENISHMENT as a key-sorted FieldObjectDefinition
 * list. It is built on the first read of Fields and then returned, as the same object, from a
 * private static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_REPLENISHMENT : iTableObjectSchema
    {

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
         public ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer); } }
         public string TableName { get { return "PART_REPLENISHMENT"; } }
         public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
         {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();		
                    ret.Add("PART_ID",         new FieldObjectDefinition("PART_ID",           typeof(string),     22, true,  30));
                    // PART_ID, BEGIN_DATE and END_DATE pass true, two of them DateTime entries
                    // with code 4. Key order is BEGIN_DATE, END_DATE, IS_RECURRING, PART_ID,
                    // REPLENISH_LEVEL.
                    ret.Add("BEGIN_DATE",      new FieldObjectDefinition("BEGIN_DATE",        typeof(System.DateTime), 4, true,  8));
                    ret.Add("END_DATE",        new FieldObjectDefinition("END_DATE",          typeof(System.DateTime), 4, true,  8));
                    // Carries the same arguments as PART's REPLENISH_LEVEL entry, but it is a
                    // separate object in a separate cached list, so changing one does not change
                    // the other.
                    ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",   typeof(decimal),     5, false, 14));
                    ret.Add("IS_RECURRING",    new FieldObjectDefinition("IS_RECURRING",      typeof(string),      3, false, 1));
                }
                return ret;
            }
         }
    }
}
