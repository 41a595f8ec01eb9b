/*
 * Describes the SETUP_TYPE_ATTRIB table of the SqlServer 6.5.2 schema: five column definitions
 * cached on the first read of Fields in a static SortedList shared by all instances.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SETUP_TYPE_ATTRIB : iTableObjectSchema
    {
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
                    return "SETUP_TYPE_ATTRIB";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // SETUP_ID and ATTRIBUTE_ID are the two columns given true; the rest get
                    // false.
                    ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), 22, true, 15));
                    ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15));
                    // RANK pairs decimal with 8 and 10, the same arguments as TRANSACTION_ID in
                    // the service tables, while SORT_KEY and SORT_SEQUENCE use string with 3 and
                    // 1.
                    ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 8, false, 10));
                    ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(string), 3, false, 1));
                    ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
