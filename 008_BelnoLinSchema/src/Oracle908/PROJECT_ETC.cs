/*
 * Describes PROJECT_ETC as seven columns, with PROJECT_ID and ETC_VERSION_ID passing true as the
 * fourth argument. Fields fills a static list once, under a lock on that list, and returns that
 * shared object on every later read from any instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJECT_ETC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJECT_ETC";  }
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
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            // CURRENT_FLAG and LOCKED_FLAG are single NChar characters kept as
                            // String, so callers compare them as strings, not as bool.
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(System.String), OracleType.NChar, false, 1));
                            ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(System.String), OracleType.NChar, false, 1));
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD are Number columns surfaced as
                            // Decimal, so a year or period value arrives as a Decimal and needs a
                            // cast wherever an int is wanted.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), OracleType.Number, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        /// <summary>
        /// Empty until the first read of Fields, and holds seven entries after that.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
