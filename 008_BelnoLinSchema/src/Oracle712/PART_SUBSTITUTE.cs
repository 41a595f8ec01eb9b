/*
 * Returns a constant table name, the usual ObjectVersion values, and three column definitions.
 * Fields adds these to a static SortedList on its first read and returns that list unchanged
 * afterwards.
 */
namespace BelnoLin.Schema.Oracle712
{
    using System;
    using System.Collections.Generic;

    public class PART_SUBSTITUTE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_SUBSTITUTE";
            }
        }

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
                            // PART_ID and SUBSTITUTE_PART_ID are both built with true as the
                            // fourth argument and RANK with false. Sorted by key, the list
                            // enumerates PART_ID, RANK, SUBSTITUTE_PART_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                            ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(System.String), 22, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object for every caller and every instance.
                return ret;
            }
        }
    }
}
