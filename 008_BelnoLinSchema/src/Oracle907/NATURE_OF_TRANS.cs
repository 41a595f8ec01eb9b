/*
 * Builds the NATURE_OF_TRANS column map, added once to a static sorted list: a Decimal CODE
 * flagged true and a DESCRIPTION of width 50.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NATURE_OF_TRANS : iTableObjectSchema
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
                return "NATURE_OF_TRANS";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is rechecked inside the lock because a thread blocked there would
                // otherwise add CODE a second time, and SortedList.Add would throw.
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,50));
							retInit = true;
						}
                    }
                }
                // Returns the same list object on every call.
                return ret;
            }
        }
    }

}
