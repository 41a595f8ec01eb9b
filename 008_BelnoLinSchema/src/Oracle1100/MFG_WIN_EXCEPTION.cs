/*
 * Describes the MFG_WIN_EXCEPTION table of the Oracle 11.0.0 schema. Its column definitions are
 * built into a static sorted list the first time Fields is read, with a lock and a double check of
 * the ready flag so the build runs once. Each column gets an Add followed by two indexer writes,
 * and the last one is kept.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Auto generated class(MFG_WIN_EXCEPTION) in version(11.0.0) and database Oracle.
    /// </summary>
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
    {
        /// <summary>
        /// Table version.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        /// <summary>
        /// Table name.
        /// </summary>
        public string TableName => "MFG_WIN_EXCEPTION";

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Object FieldObjectDefinition.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // NAME is written 126, 126, then 119, so it keeps 119 with flag true
                            // and trailing 30.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 126, true, 30));
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 126, true, 30);
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 119, true, 30);
                            ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 107, true, 22));
                            ret["OUTLINE_OBJ_TYPE"] = new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 107, true, 22);
                            ret["OUTLINE_OBJ_TYPE"] = new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 107, true, 22);
                            // As in MENU_NAME, the middle write changes the trailing number, here
                            // to 15, but the last write puts back 20 with 119.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 15);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, true, 20);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            // STATUS and EXPRESSION_TYPE both go from 104 to 117 on the final
                            // write and keep trailing 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 117, false, 1);
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 107, false, 22));
                            ret["PRIORITY"] = new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 107, false, 22);
                            ret["PRIORITY"] = new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 104, false, 1));
                            ret["EXPRESSION_TYPE"] = new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 104, false, 1);
                            ret["EXPRESSION_TYPE"] = new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 117, false, 1);
                            // EXPRESSION has the largest trailing value here, 254, and it ends at
                            // 126.
                            ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(System.String), 119, false, 254));
                            ret["EXPRESSION"] = new FieldObjectDefinition("EXPRESSION", typeof(System.String), 126, false, 254);
                            ret["EXPRESSION"] = new FieldObjectDefinition("EXPRESSION", typeof(System.String), 126, false, 254);
                            // Set last, so a thread that waited on the lock skips the Add calls
                            // instead of throwing on duplicate keys.
                            retInit = true;
                        }
                    }
                }
                // Hands back the one static list shared by all instances.
                return ret;
            }
        }
    }
}
