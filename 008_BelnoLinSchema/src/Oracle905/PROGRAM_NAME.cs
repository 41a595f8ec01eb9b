/*
 * Declares the column layout of PROGRAM_NAME for Oracle 9.0.5. ObjectVersion and TableName return
 * constants, and Fields fills a static SortedList on its first read and hands out that same list
 * afterwards. Ten columns are registered, and four of them pass true as the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROGRAM_NAME : iTableObjectSchema
    {

        /// <summary>
        /// Each read builds a fresh ObjectVersion instance carrying 9, 0, 5 and Oracle, rather than
        /// returning a cached one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROGRAM_NAME";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets reads after setup skip the lock. The inner check makes a
                // thread that waited on the lock return without repeating the Adds, which would
                // otherwise throw ArgumentException on the duplicate key USER_ID.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(System.String), (int)OracleType.NVarChar, true, 40));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (int)OracleType.NVarChar, true, 40));
                            // SUB_HEADING and HIDE_ENTRY are one-character NChar columns mapped to
                            // string.
                            ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(System.String), (int)OracleType.NVarChar, false, 40));
                            ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(System.String), (int)OracleType.NVarChar, false, 250));
                            ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(System.String), (int)OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Keys are case-sensitive and sorted, so lookups need the exact upper-case names,
                // and enumeration runs from EXECUTE_COMMAND to USER_ID.
                return ret;
            }
        }
    }
}
