/*
 * Describes the six columns of the COUNTRY table for Oracle engine version 9.0.5. On the first
 * read of Fields it fills a static, name-keyed SortedList under a lock, guarded by a flag checked
 * outside and inside that lock. Every later read returns the same shared list without locking.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

#endregion


namespace BelnoLin.Schema.Oracle905
{
    public class COUNTRY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion  { get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
        public String  TableName            { get {return "COUNTRY";} }
        #region Fields

        /// <summary>
        /// Sorted by key, so enumeration starts with DESCRIPTION, then ESL_COUNTRY, then
        /// ESL_COUNTRY_ID (a key that is a prefix of another sorts first), then ID at index 3.
        /// </summary>
        static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check stops a thread that waited on the lock from adding the
                        // six keys again, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only entry in this table that passes true as the fourth
                            // argument.
                            ret.Add("ID",
                                new FieldObjectDefinition(
                                    "ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // ID

                            ret.Add("DESCRIPTION",
                                new FieldObjectDefinition(
                                    "DESCRIPTION",
                                    typeof(System.String),
                                    14,
                                    false,
                                    50)); // DESCRIPTION

                            ret.Add("INTRASTAT_REQD",
                                new FieldObjectDefinition(
                                    "INTRASTAT_REQD",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // INTRASTAT_REQD

                            ret.Add("INTRA_COUNTRY_ID",
                                new FieldObjectDefinition(
                                    "INTRA_COUNTRY_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // INTRA_COUNTRY_ID

                            ret.Add("ESL_COUNTRY_ID",
                                new FieldObjectDefinition(
                                    "ESL_COUNTRY_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    15)); // ESL_COUNTRY_ID

                            // ESL_COUNTRY has 1 as its last argument yet passes 14, while
                            // INTRASTAT_REQD, also with 1, passes 11. The third argument therefore
                            // cannot be worked out from the last one.
                            ret.Add("ESL_COUNTRY",
                                new FieldObjectDefinition(
                                    "ESL_COUNTRY",
                                    typeof(System.String),
                                    14,
                                    false,
                                    1)); // ESL_COUNTRY

                            // Set only after all six Adds, so a reader that sees true outside the
                            // lock finds the complete list.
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
