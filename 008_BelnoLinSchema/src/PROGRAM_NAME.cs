/*
 * Supplies the PROGRAM_NAME table's name, an ObjectVersion of 7, 1, 2 for SqlServer, and ten
 * column definitions. They are added to a static SortedList when Fields is first read, with a
 * check before the lock and another inside it, so that only one thread adds them. That list is
 * then returned to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PROGRAM_NAME : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PROGRAM_NAME";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                // USER_ID, MENU_ID, SEQ_NO and PROGRAM_ID, the first four entries,
                                // pass true as the fourth argument; the other six pass false.
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, (Int32?)20));
                                ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(String), 22, true, (Int32?)40));
                                // This SEQ_NO uses 8 and 10, not the 16 and 5 of SEQ_NO in
                                // PLANNED_ORDER, because each class keeps its own definition.
                                ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 8, true, (Int32?)10));
                                ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, true, (Int32?)40));
                                ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(String), 3, false, (Int32?)1));
                                ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(String), 22, false, (Int32?)80));
                                ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(String), 22, false, (Int32?)40));
                                ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(String), 3, false, (Int32?)1));
                                // EXECUTE_COMMAND's last argument, 250, is the largest here.
                                // SUB_HEADING and HIDE_ENTRY are the String entries that take 3
                                // and 1 as their numeric arguments.
                                ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(String), 22, false, (Int32?)250));
                                ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(String), 22, false, (Int32?)40));
                                retInit = true;
                            }
                        }
                    }
                    return ret;
                }
            }
        }
    }
}
