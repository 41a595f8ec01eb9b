/*
 * Declares the REVALUE table for Oracle 7.0.0 as four columns, with only ID carrying a true fourth
 * argument. The list is built on the first Fields read and then returned unchanged to every
 * caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class REVALUE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "REVALUE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    
                    // ID is the only entry here whose fourth argument is true, and the other three
                    // are false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                }
                return ret;
            }
        }
    }
}
