/*
 * Reports the EQUIP_MODEL table's name, its three column definitions and an ObjectVersion of 7, 1,
 * 2 on Oracle. The first read of Fields fills a static SortedList, and every later read returns
 * that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_MODEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_MODEL"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This stays false until the list is filled. Being static, one flag serves every instance.
        /// </summary>
        private static Boolean retInit = false;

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
                            // ID and TYPE_ID both pass true. Enumeration order is DESCRIPTION, ID,
                            // TYPE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                            ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
