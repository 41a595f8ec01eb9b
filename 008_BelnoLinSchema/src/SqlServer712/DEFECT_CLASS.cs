/*
 * Supplies the SqlServer schema of DEFECT_CLASS, whose shared static list holds a single column
 * definition added the first time Fields is read.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DEFECT_CLASS
    ///</summary>
    public class DEFECT_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DEFECT_CLASS";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // ID is the only entry and passes false as the fourth argument, so
                        // Fields.Count is 1 after the first read.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, false, 15));
                        retInit = true;
                    }
                }
            }
            // Later reads return this same one-entry list.
            return ret;
        } }
    }
}
