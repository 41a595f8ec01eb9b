/*
 * Describes the SETUP_TYPE table of the SqlServer 6.5.2 schema with two string columns. They are
 * built into a static SortedList on the first read of Fields, and every later read returns that
 * same object.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SETUP_TYPE : iTableObjectSchema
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
                    return "SETUP_TYPE";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // ID is the only column given true; DESCRIPTION gets 80 as its last argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                }
                return ret;
            }
        }
    }
}
