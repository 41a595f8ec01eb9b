/*
 * Gives the column layout for the PERIOD table. It needs System only for typeof(DateTime). Its
 * static field list is filled under a lock on first use and reused afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    public class PERIOD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PERIOD";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // DateTime columns are given 6 and 7, a pairing shared by every
                            // DateTime column in these schema classes.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(string), 11, false, 1));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
                            // SITE_ID is the only entry besides ID with a true fourth argument.
                            // Although it is added last, key ordering places it fifth when
                            // enumerated: ACT_RATE_ID, DESCRIPTION, END_DATE, ID, SITE_ID,
                            // START_DATE, USE_TRANS_RATES.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;

                        }
                    }
                }
                return ret;
            }
        }
    }
}
