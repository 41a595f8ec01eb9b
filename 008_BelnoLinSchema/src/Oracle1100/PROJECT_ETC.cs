/*
 * Describes the Oracle table PROJECT_ETC through iTableObjectSchema, with the same 11.00.00 Oracle
 * version stamp and a keyed list of seven column definitions. The list is built on the first read
 * of Fields, using the same flag, double check and lock scheme as PROJECT_EAC_POC. It lives in
 * this class's own static fields, so the two tables never share a list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Constants;

namespace BelnoLin.Schema.Oracle1100
{
    ///<summary>
    ///Project ETC version
    ///</summary>
    public class PROJECT_ETC : iTableObjectSchema
    {
        #region Interface Methods

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJECT_ETC"; }
        }

        /// <summary>
        /// The list is static and shared by all PROJECT_ETC instances, and it is also the lock
        /// object; callers of Fields get this list itself, not a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // As in PROJECT_EAC_POC, only the last of each key's three definitions
                            // stays: PROJECT_ID ends with 119 and ETC_VERSION_ID with 126. These
                            // two are the only columns here with true as the fourth argument.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 126, true, 15));
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(String), 126, true, 15);
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(String), 119, true, 15);
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), 119, true, 15));
                            ret["ETC_VERSION_ID"] = new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), 126, true, 15);
                            ret["ETC_VERSION_ID"] = new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), 126, true, 15);
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 106, false, 7));
                            ret["VERSION_DATE"] = new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 106, false, 7);
                            ret["VERSION_DATE"] = new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 106, false, 7);
                            // CURRENT_FLAG ends with 104 and LOCKED_FLAG with 117, since the later
                            // indexer assignments overwrite what Add stored.
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(String), 117, false, 1));
                            ret["CURRENT_FLAG"] = new FieldObjectDefinition("CURRENT_FLAG", typeof(String), 104, false, 1);
                            ret["CURRENT_FLAG"] = new FieldObjectDefinition("CURRENT_FLAG", typeof(String), 104, false, 1);
                            ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(String), 104, false, 1));
                            ret["LOCKED_FLAG"] = new FieldObjectDefinition("LOCKED_FLAG", typeof(String), 104, false, 1);
                            ret["LOCKED_FLAG"] = new FieldObjectDefinition("LOCKED_FLAG", typeof(String), 117, false, 1);
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD are typeof(Decimal) with 107 and 22,
                            // the same as the Decimal columns of PROJECT_EAC_POC.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), 107, false, 22));
                            ret["ACCOUNT_YEAR"] = new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), 107, false, 22);
                            ret["ACCOUNT_YEAR"] = new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), 107, false, 22);
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(Decimal), 107, false, 22));
                            ret["ACCOUNT_PERIOD"] = new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(Decimal), 107, false, 22);
                            ret["ACCOUNT_PERIOD"] = new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(Decimal), 107, false, 22);
                            // Set after all seven columns are stored; a throw before this point
                            // leaves the flag false with some keys already present in the list.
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
