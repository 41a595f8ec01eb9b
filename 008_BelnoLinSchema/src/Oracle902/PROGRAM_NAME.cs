/*
 * Gives the schema of the PROGRAM_NAME table for Oracle 9.0.2: a fixed table name, a new version
 * object on each read, and ten column definitions. The definitions go into a static sorted list
 * the first time Fields is read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROGRAM_NAME
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROGRAM_NAME";
            }
        }

        /// <summary>
        /// There is one list per class, shared across instances. The getter returns this same
        /// object, so a caller that edits it changes what every later caller sees.
        /// </summary>
        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // This is the fast path: after the first fill, the getter returns without taking
                // the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because two threads can both pass the outer
                        // test. The second thread must not repeat the Adds, which would throw
                        // ArgumentException on the duplicate keys.
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("MENU_ID", new BelnoLin.Schema.FieldObjectDefinition("MENU_ID", typeof(string), 14, true, 40));
                            ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PROGRAM_ID", new BelnoLin.Schema.FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 40));
                            // Every column given 11 as the third argument also has 1 as the last
                            // one, as with HIDE_ENTRY below.
                            ret.Add("SUB_HEADING", new BelnoLin.Schema.FieldObjectDefinition("SUB_HEADING", typeof(string), 11, false, 1));
                            ret.Add("MENU_TEXT", new BelnoLin.Schema.FieldObjectDefinition("MENU_TEXT", typeof(string), 14, false, 80));
                            ret.Add("TOOLTIP", new BelnoLin.Schema.FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40));
                            ret.Add("HIDE_ENTRY", new BelnoLin.Schema.FieldObjectDefinition("HIDE_ENTRY", typeof(string), 11, false, 1));
                            ret.Add("EXECUTE_COMMAND", new BelnoLin.Schema.FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250));
                            ret.Add("ICON", new BelnoLin.Schema.FieldObjectDefinition("ICON", typeof(string), 14, false, 40));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
