/*
 * Gives the Oracle 9, 0, 0 schema of NMFC_CODE as seven columns keyed by name, of which only ID
 * passes true. Fields fills the static list on its first read, checking before and inside a lock
 * so that the Add calls run once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NMFC_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NMFC_CODE";
            }
        }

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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FieldTypeEnum.String, true, 15));
                            ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string), (int)FieldTypeEnum.String, false, 8));
                            ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string), (int)FieldTypeEnum.String, false, 3));
                            // LTL_CLASS and TL_CLASS are both five-wide strings. Sorted by key,
                            // LTL_CLASS comes before SUB and TL_CLASS comes after it.
                            ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string), (int)FieldTypeEnum.String, false, 5));
                            ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string), (int)FieldTypeEnum.String, false, 5));
                            // At 250 this is the widest column of the table.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldTypeEnum.String, false, 250));
                            // The only Boolean-tagged entry here, though its CLR type is string
                            // and its width is 1.
                            ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string), (int)FieldTypeEnum.Boolean, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
