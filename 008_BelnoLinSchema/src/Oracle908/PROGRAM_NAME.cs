/*
 * Supplies the column layout of PROGRAM_NAME to code that works through iTableObjectSchema. The
 * first read of Fields fills a static, name-keyed list of ten FieldObjectDefinition entries. Every
 * later read returns that same list, so all instances and callers see one shared map.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROGRAM_NAME : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read; its parts 9, 0 and 8 match the Oracle908
            // namespace.
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROGRAM_NAME";  }
        }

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
                            // The fourth argument is true for USER_ID, MENU_ID, SEQ_NO and
                            // PROGRAM_ID only. SEQ_NO is an Oracle Number read as Decimal with
                            // size 22, and the two NChar columns below have size 1.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleType.NVarChar, true, 20));
                            ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(System.String), OracleType.NVarChar, true, 40));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), OracleType.Number, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), OracleType.NVarChar, true, 40));
                            ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(System.String), OracleType.NChar, false, 1));
                            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), OracleType.NVarChar, false, 80));
                            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(System.String), OracleType.NVarChar, false, 40));
                            ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(System.String), OracleType.NChar, false, 1));
                            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(System.String), OracleType.NVarChar, false, 250));
                            ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(System.String), OracleType.NVarChar, false, 40));

                            // Set only after all ten Adds have run, so later reads skip both the
                            // lock and the Adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
