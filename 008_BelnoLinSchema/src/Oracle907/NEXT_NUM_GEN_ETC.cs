/*
 * Supplies the NEXT_NUM_GEN_ETC column map of PROJECT_ID and NEXT_NUMBER, both flagged true. It is
 * kept in one static sorted list that Fields fills on first use.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NEXT_NUM_GEN_ETC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "NEXT_NUM_GEN_ETC";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) {
                    // Locks on the list itself. Only a thread that still finds the flag false
                    // after entering adds the two entries.
                    lock(ret) {
						if (!retInit) {
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER",typeof(System.Decimal),(int)OracleType.Number,true,22));
							// Set after both Adds, so later reads skip the lock and return the
							// filled list.
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
