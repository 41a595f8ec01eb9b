/*
 * Describes the five columns of the APPLICATION_GROUP table for version 8.0.0 of the Oracle
 * engine. The column map is static: it is built on the first read of Fields under a lock and
 * shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APPLICATION_GROUP
    /// </summary>
    public class APPLICATION_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APPLICATION_GROUP";
            }
        }

        /// <summary>
        /// Enumeration follows key order, so ACCELERATOR comes first and SEQ_NO last, whatever the
        /// order of the Adds below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // GROUP_ID and LANGUAGE_ID are the two entries passed true as the
                            // fourth argument, and the other three pass false.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 20));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 11, false, 1));
                            // SEQ_NO is the only decimal column here, with 13 and 22.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
