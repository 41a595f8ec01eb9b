/*
 * Lists the WORKORD_MILESTONE columns. TableName and ObjectVersion return fixed values. Fields
 * fills a list once with eleven definitions, and every instance then reuses that list. The six
 * true entries are the five work order key parts plus MILESTONE_ID. The four GL account columns
 * pass the same arguments that WORK_ORDER uses for those names.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>Synergy database schema definition for WORKORD_MILESTONE data table</summary>
    public class WORKORD_MILESTONE : iTableObjectSchema
    {
        #region Interface Methods

        /// <summary>Database information that applies to this definition</summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>Current table name being represented</summary>
        public string TableName { get { return "WORKORD_MILESTONE"; } }
        #endregion

        #region Schema Methods
        /// <summary>
        /// Static per class: it is the shared cache, the lock object, and the value every read
        /// returns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the Add sequence below completes; it is checked both before and after taking
        /// the lock.
        /// </summary>
        static bool retInit = false;

        /// <summary>Generic Field Definitions (First time run is a sync operation)</summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This inner test lets only the first thread through the lock build the
                        // list; without it, a second pass would throw on the existing
                        // WORKORDER_TYPE key.
                        if (!retInit)
                        {

                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            // MILESTONE_ID is the last true entry and uses 14 with 15, the same
                            // pairing as OWNER_ID and SCHEDULE_ID elsewhere.
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            // These four GL entries match WORK_ORDER's same-named entries argument
                            // for argument, so the two lists agree on them.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));


                            // Set only once all eleven Adds return.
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
