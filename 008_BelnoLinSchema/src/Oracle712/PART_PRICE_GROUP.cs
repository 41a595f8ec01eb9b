/*
 * Returns a fixed table name, an ObjectVersion built from 7, 1, 2 and EngineTypeEnum.Oracle, and a
 * column list that Fields builds on its first read and keeps in a static SortedList shared by
 * every instance. Here the list holds a single entry, CODE.
 */
namespace BelnoLin.Schema.Oracle712
{
    using System;
    using System.Collections.Generic;

    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances share this one list; it also serves as the lock object in
        /// Fields.
        /// </summary>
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
                return "PART_PRICE_GROUP";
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
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
