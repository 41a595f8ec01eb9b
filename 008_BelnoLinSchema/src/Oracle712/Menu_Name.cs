/*
 * Defines the six-column MENU_NAME table for Oracle 7.1.2. The static field list is built under a
 * lock on the first Fields read and reused afterwards.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class MENU_NAME : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the MENU_NAME class.
        /// </summary>
        public MENU_NAME() : base() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "MENU_NAME"; } }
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
                            // USER_ID, SEQ_NO and ID are the entries flagged true; the text and
                            // colour columns after them pass false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, 20));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            // ID here passes 40 as its last argument, compared with 15 for ID in
                            // LOCATION, MARKET and MASTER_PROD_SCHED. Each class holds its own
                            // values.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 40));
                            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(String), 22, false, 80));
                            ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(String), 22, false, 20));
                            ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(String), 22, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order: BKGD_COLOR, ID, MENU_TEXT, SEQ_NO, TEXT_COLOR, USER_ID.
                return ret;
            }
        }
    }
}
