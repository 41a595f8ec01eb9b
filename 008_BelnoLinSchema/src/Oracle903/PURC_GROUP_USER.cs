namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PURC_GROUP_USER buildtime table definition.
    /// </summary>
    public class PURC_GROUP_USER : iTableObjectSchema
    {
        /// <summary>
        /// Returns a fresh 9.0.3 Oracle version each time.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the logical table name this object represents.
        /// </summary>
        public string TableName
        {
            get { return "PURC_GROUP_USER"; }
        }

        /// <summary>
        /// One static list for the class, filled once and shared.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        /// <summary>
        /// Returns a dictionary of available fields within this instantiation using the logical field name as the dictionary key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The repeated check inside the lock keeps a queued thread from adding the three
                // required keys again.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The three required columns come first. The sorted list still
                            // enumerates all columns alphabetically.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));  // NOT NULL
                            // GROUP_TYPE is capped at 2 characters. A longer value fits this
                            // definition's type but not its length.
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 14, true, 2));  // NOT NULL
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));  // NOT NULL
                            // Both sign-off columns are optional one-character flags, so null must
                            // be handled as well as any flag value.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
