/*
 * Describes the MENU_NAME table of the Oracle 11.0.0 schema. On the first read, Fields fills a
 * static sorted list of column definitions under a lock, and each later read returns that same
 * list. Where a column's writes disagree, the last indexer write wins, including the trailing
 * number.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Auto generated class(MENU_NAME) in version(11.0.0) and database Oracle.
    /// </summary>
    public class MENU_NAME : iTableObjectSchema
    {
        /// <summary>
        /// Table version.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        /// <summary>
        /// Table name.
        /// </summary>
        public string TableName => "MENU_NAME";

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
                            // USER_ID shows that the trailing number can change between writes
                            // too: 20, then 8, then 20. The final entry has 119, flag true and
                            // trailing 20, so the 8 never survives.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 8);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, true, 20);
                            // SEQ_NO is the only numeric column here. All three writes match, with
                            // the flag true.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22));
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22);
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 40));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 40);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 40);
                            ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 119, false, 80));
                            ret["MENU_TEXT"] = new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 126, false, 80);
                            ret["MENU_TEXT"] = new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 126, false, 80);
                            // BKGD_COLOR ends at 119 because its last write carries 119.
                            // TEXT_COLOR below goes the other way and ends at 126.
                            ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 126, false, 20));
                            ret["BKGD_COLOR"] = new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 126, false, 20);
                            ret["BKGD_COLOR"] = new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 119, false, 20);
                            ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 119, false, 20));
                            ret["TEXT_COLOR"] = new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 126, false, 20);
                            ret["TEXT_COLOR"] = new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 126, false, 20);
                            // Set after all six columns are written. From then on the first check
                            // in the getter sends readers straight to the return.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list rather than a new one.
                return ret;
            }
        }
    }
}
