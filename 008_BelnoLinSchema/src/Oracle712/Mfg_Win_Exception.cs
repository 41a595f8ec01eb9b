/*
 * Defines the MFG_WIN_EXCEPTION table for Oracle 7.1.2 with eight columns in a static SortedList.
 * The list is filled once by the double-checked lock in Fields and shared by all instances.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the MFG_WIN_EXCEPTION class.
        /// </summary>
        public MFG_WIN_EXCEPTION() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "MFG_WIN_EXCEPTION"; } }
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // NAME, OUTLINE_OBJ_TYPE and USER_ID are the entries whose fourth
                            // argument is true, and OUTLINE_OBJ_TYPE is the decimal one among
                            // them.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, true, 30));
                            ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(decimal), 13, true, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, 20));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                            // STATUS and EXPRESSION_TYPE pass 3 and 1, the pairing that every
                            // String entry with a third argument of 3 uses in these files.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(String), 3, false, 1));
                            // EXPRESSION passes 254, the largest last argument of any entry in
                            // these schema classes.
                            ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(String), 22, false, 254));
                            retInit = true;
                        }
                    }
                }
                // Key order: DESCRIPTION, EXPRESSION, EXPRESSION_TYPE, NAME, OUTLINE_OBJ_TYPE,
                // PRIORITY, STATUS, USER_ID.
                return ret;
            }
        }
    }
}
