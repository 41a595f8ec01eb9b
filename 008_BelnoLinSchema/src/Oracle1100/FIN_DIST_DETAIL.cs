/*
 * Holds the Oracle 11.0.0 field map for FIN_DIST_DETAIL: ten columns, the first eight added with
 * true as the fourth argument and SITE_ID and AMOUNT with false. The map is static and filled
 * under a lock on the first Fields read. The same list is returned to every later caller.
 */
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class FIN_DIST_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and also the lock object. It is sorted by key, so AMOUNT comes
        /// before AMOUNT_TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FIN_DIST_DETAIL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that a thread that waited does not
                        // repeat Add, which throws on an existing key.
                        if (!retInit)
                        {
                            // Each column gets one Add and one indexer write, and the second write
                            // wins. PROCESS_TYPE therefore ends on 126 and SOURCE_ID on 119.
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 119, true, 5));
                            ret["PROCESS_TYPE"] = new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 126, true, 5);
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 126, true, 40));
                            ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string), 119, true, 40);
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 107, true, 22));
                            ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 107, true, 22);
                            ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal), 107, true, 22));
                            ret["SOURCE_DIST_NO"] = new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal), 107, true, 22);
                            ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal), 107, true, 22));
                            ret["SOURCE_ENTRY_NO"] = new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal), 107, true, 22);
                            // AMOUNT_TYPE goes from 104 to 117, and 117 is kept.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 104, true, 2));
                            ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 117, true, 2);
                            // GL_ACCOUNT_ID goes 119 to 126, CURRENCY_ID 126 to 119, and SITE_ID
                            // 119 to 126.
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 119, true, 30));
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, true, 30);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);
                            // AMOUNT keeps the decimal definition it was added with, since both
                            // writes match.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
                            // Set only after all ten columns are written.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
