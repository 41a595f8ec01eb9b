/*
 * Supplies the column definitions of the EQUIP_COVER_TIME table for 7.1.2 SqlServer. It fills one
 * static sorted list under a double-checked lock on first read and returns that list on every read
 * after.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_COVER_TIME : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
             return new ObjectVersion( 7, 1, 2, EngineTypeEnum.SqlServer );
            }
        }


        public string TableName
        {
            get
            {
                return "EQUIP_COVER_TIME";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EQUIP_COVER_TIME.retInit)
                {
                    lock (EQUIP_COVER_TIME.ret)
                    {
                        // Second test of the flag, needed because the first test runs without the
                        // lock and another thread may have filled the list in the meantime.
                        if (!EQUIP_COVER_TIME.retInit)
                        {
                            // Add all of the tables fields here



							EQUIP_COVER_TIME.ret.Add("COVERAGE_ID",new FieldObjectDefinition("COVERAGE_ID", typeof(decimal), 16, true, 5));

							// COVERAGE_ID, added just above, is the only column passed true and
							// the only decimal; START_TIME and END_TIME are DateTime with 4 and 8.
							EQUIP_COVER_TIME.ret.Add("START_TIME",new FieldObjectDefinition("START_TIME", typeof(DateTime), 4, false, 8));

							EQUIP_COVER_TIME.ret.Add("END_TIME",new FieldObjectDefinition("END_TIME", typeof(DateTime), 4, false, 8));

							EQUIP_COVER_TIME.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));

                            EQUIP_COVER_TIME.retInit = true;
                        }
                    }

                }

                // The list is sorted by key, so callers enumerate COVERAGE_ID, DESCRIPTION,
                // END_TIME, START_TIME.
                return EQUIP_COVER_TIME.ret;
            }
        }

    }

}
