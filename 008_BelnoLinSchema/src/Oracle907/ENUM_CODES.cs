/*
 * Describes the Oracle table ENUM_CODES, version 9.0.7, as five column definitions keyed by name.
 * They are built into a static SortedList the first time Fields is read, under a lock with retInit
 * checked before and after it, and that same list is returned afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ENUM_CODES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "ENUM_CODES"; } }
        /// <summary>
        /// Static and shared across instances, and also the lock object in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TABLE_NAME, COLUMN_NAME, LANGUAGE_ID and ENUM_VALUE pass true as the
                            // fourth argument, and ENUM_TEXT alone passes false.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),14,true,20));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(string),14,true,20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string),14,true,3));
                            ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT",typeof(string),14,false,40));
                            // Added last, but the sorted list places it between ENUM_TEXT and
                            // LANGUAGE_ID, so enumeration runs COLUMN_NAME, ENUM_TEXT, ENUM_VALUE,
                            // LANGUAGE_ID, TABLE_NAME.
                            ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE",typeof(string),14,true,20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
