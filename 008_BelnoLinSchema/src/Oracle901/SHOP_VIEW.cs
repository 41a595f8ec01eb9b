/*
 * Describes SHOP_VIEW, a three-column schema built with the same once-only, lock-guarded static
 * SortedList as its sibling classes. Every one of its columns passes true as the fourth argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class SHOP_VIEW : iTableObjectSchema
    {
        /// <summary>
        /// A shared static list returned directly to callers and keyed by column name.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SHOP_VIEW";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Prevents a waiting thread from re-adding "VIEW_ID", which would throw.
                        if (!retInit)
                        {

                            // VIEW_ID passes 20, longer than the 15 used for RESOURCE_ID.
                            ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 14, true, 20));
                            // SEQ_NO is the only decimal entry here, with 13 and 22.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Holds three entries after the first read.
                return ret;
            }
        }

        #endregion
    }
}
