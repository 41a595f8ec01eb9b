/*
 * Declares the RESOURCE_SETUP table for Oracle 7.0.0 as just two String columns, both with a true
 * fourth argument. The list is built once on the first Fields read and shared through the static
 * field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class RESOURCE_SETUP : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "RESOURCE_SETUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
                    // With only these two entries, Count is 2 after the first read.
                    ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
