/*
 * Describes the SETUP_ATTRIBUTE table of the SqlServer 6.5.2 schema, with three column definitions
 * that Fields caches in a static SortedList on its first read.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SETUP_ATTRIBUTE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and null until Fields is first read.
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
                    return "SETUP_ATTRIBUTE";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // DATA_TYPE pairs string with 3 and 1, unlike the 22 of ID and DESCRIPTION;
                    // only ID is given true.
                    ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
