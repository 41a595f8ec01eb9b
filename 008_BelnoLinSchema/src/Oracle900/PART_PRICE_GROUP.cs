/*
 * Describes the PART_PRICE_GROUP table for the Oracle 9.0.0 layout as a single string column keyed
 * CODE. The column list is static: it is built on the first Fields read and then shared by every
 * instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// The schama or table layout for PART_PRICE_GROUP.
    /// </summary>
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// object version
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName
        /// </summary>
        public string TableName { get { return @"PART_PRICE_GROUP"; } }

        /// <summary>
        /// All instances share this list, and Fields hands out this same object rather than a copy,
        /// so a change made by any caller is seen by every other caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// Fields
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
                            // The key must equal the first argument. Lookups compare keys
                            // case-sensitively, so Fields["code"] does not find this entry.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return PART_PRICE_GROUP.ret;
            }
        }
    }
}
