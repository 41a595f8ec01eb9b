/*
 * Describes the SERVICE_RCVR_DISP table of the SqlServer 6.5.2 schema, with five column
 * definitions cached in a static SortedList on the first read of Fields and shared by all
 * instances.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SERVICE_RCVR_DISP : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances; null only before the first Fields read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;
        
        public ObjectVersion ObjectVersion
        {
			get{
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get {
                    return "SERVICE_RCVR_DISP";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Four of the five columns are given true as fourth argument; only QTY gets
                    // false. Enumeration follows key order, so DISPATCH_ID comes before
                    // RECEIVER_ID.
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15));
                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 22, true, 15));
                    ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                }
                return ret;
            }
        }
    }
}
