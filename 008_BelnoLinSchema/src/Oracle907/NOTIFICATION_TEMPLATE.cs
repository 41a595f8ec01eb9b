/*
 * Maps NOTIFICATION_TEMPLATE to PROGRAM_ID and TYPE, both flagged true, and a 2000-wide MESSAGE
 * string. They are added once to a static sorted list that Fields returns.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NOTIFICATION_TEMPLATE : iTableObjectSchema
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
                return "NOTIFICATION_TEMPLATE";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),(int)OracleType.NVarChar,true,30));
							// TYPE here is a 10-wide NVarChar, whereas NOTATION declares TYPE as a
							// two-character NChar; each class keeps its own definitions.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NVarChar,true,10));
							ret.Add("MESSAGE", new FieldObjectDefinition("MESSAGE",typeof(System.String),(int)OracleType.NVarChar,false,2000));
							retInit = true;
						}
                    }
                }
                // Every call after the first returns the same three-entry list without taking the
                // lock.
                return ret;
            }
        }
    }

}
