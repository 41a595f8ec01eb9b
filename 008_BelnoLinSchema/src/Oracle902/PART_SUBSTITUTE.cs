/*
 * Describes the three PART_SUBSTITUTE columns for Oracle 9.0.2. The Fields getter fills a static
 * SortedList once under a double-checked lock and returns that same list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_SUBSTITUTE : iTableObjectSchema
    {
        /// <summary>
        /// Static per class, so this list is separate from the lists of the other table classes
        /// even though the field has the same name.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PART_SUBSTITUTE";
            }
        }

        /// <summary>
        /// SortList<String((FieldName),DOFieldObjectDefinition>
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The boolean is true for PART_ID and SUBSTITUTE_PART_ID and false for
                            // RANK. Enumeration follows key order rather than Add order, giving
                            // PART_ID, RANK and then SUBSTITUTE_PART_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
                            // Set only after all three Adds, so the unlocked check above never
                            // returns a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
