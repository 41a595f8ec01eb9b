/*
 * Describes the SHIFT table of the SqlServer 6.5.2 schema. Fields fills a static SortedList with
 * nine column definitions on its first read and returns that same list to every later reader,
 * while TableName and ObjectVersion return fixed values.
 */
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SHIFT : iTableObjectSchema
    {
        /// <summary>
        /// Null only until the first Fields read on any instance.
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
                    return "SHIFT";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // ID is the only column given true as fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    // The six window and lag columns all pair decimal with 16 and 5. In key order,
                    // BREAKS_WINDOW and BTWN_JOB_LAG_TIME are enumerated ahead of DESCRIPTION and
                    // ID.
                    ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(decimal), 16, false, 5));
                    ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(decimal), 16, false, 5));
                    ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(decimal), 16, false, 5));
                    ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(decimal), 16, false, 5));
                    ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(decimal), 16, false, 5));
                    ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(decimal), 16, false, 5));
                    // INDIRECT_ID is the only string column besides ID and DESCRIPTION.
                    ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }
        }
    }
}
