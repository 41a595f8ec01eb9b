/*
 * Describes the eight columns of APS_LAYOUT for SqlServer at version 9.0.4. The Fields getter
 * builds a static SortedList on first use, guarded by a check, a lock and a second check. Every
 * later call returns the same list.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "LAST_RUN_DATE"=>LAST_RUN_DATE|DateTime,"CREATE_DATE"=>CREATE_DATE|DateTime,"KEY"=>KEY|String,"OUTPUT_TYPE"=>OUTPUT_TYPE|String,"STYLE"=>STYLE|String,"FIELD_DELIMITER"=>FIELD_DELIMITER|String,"RECORD_DELIMITER"=>RECORD_DELIMITER|String,"USER_ID"=>USER_ID|String!_:QUERYMAPPING
    public class APS_LAYOUT : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by all instances; only KEY is passed true.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        /// <summary>
        /// There is no per-instance state to set up.
        /// </summary>
        public APS_LAYOUT()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "APS_LAYOUT";
            }
        }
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
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 10, true, 3));
                            // OUTPUT_TYPE, STYLE and both delimiter columns use code 10 with final
                            // 1, while KEY uses code 10 with final 3.
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 10, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 10, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 10, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 10, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            // Added after USER_ID, yet reading Fields yields CREATE_DATE first and
                            // USER_ID last, because SortedList orders by key. Neither this Add
                            // order nor the mapping comment, which starts at LAST_RUN_DATE,
                            // decides the enumeration order.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 4, false, 8));
                            // Set only once all eight entries exist, so the rechecks skip the fill
                            // from then on.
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
