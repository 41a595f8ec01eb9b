/*
 * Gives the two-field layout of TERRITORY for the 9.0.3 Oracle schema, built once on the first
 * Fields read into a static list shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public class TERRITORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                // TableName is a fixed string, and the contents of the field list do not depend on
                // it.
                return "TERRITORY";
            }
        }

        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE passes true and DESCRIPTION false. Fields["CODE"] returns the
                            // first definition, while any other casing of that key throws
                            // KeyNotFoundException.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)FieldTypeEnum.Alpha, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)FieldTypeEnum.Alpha, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
