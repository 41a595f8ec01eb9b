/*
 * Describes the four PART_UNITS_CONV columns for Oracle 9.0.2. They are added once to a static
 * SortedList by the Fields getter under a double-checked lock and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_UNITS_CONV : iTableObjectSchema
    {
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
                return "PART_UNITS_CONV";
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
                            // The boolean is true for PART_ID, FROM_UM and TO_UM and false for
                            // CONVERSION_FACTOR. Key order puts CONVERSION_FACTOR first, followed
                            // by FROM_UM, PART_ID and TO_UM.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 14, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 14, true, 15));
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the same static instance on every call, holding all four entries once
                // the fill has completed.
                return ret;
            }
        }
    }
}
