/*
 * Lists eleven NOTIFICATION_DATA columns, none flagged true: user, program, key, owner and
 * document identifiers, a Decimal DOC_ID3, a CREATE_DATE, an employee, an ACTION and a 2000-wide
 * EMAIL_ADDR. Fields adds them to a static sorted list on its first call and returns that list
 * each time.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NOTIFICATION_DATA : iTableObjectSchema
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
                return "NOTIFICATION_DATA";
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
						// The inner test stops a thread that waited at the lock from adding all
						// eleven keys again.
						if (!retInit) {
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
							// PRIMARY_KEY is an ordinary 15-wide string column in this map. The
							// flag passed for it is false, like every other entry here.
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// DOC_ID, DOC_ID2 and DOC_ID3 share a prefix, so they enumerate
							// together in that order; DOC_ID3 alone is Decimal.
							ret.Add("DOC_ID2", new FieldObjectDefinition("DOC_ID2",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("DOC_ID3", new FieldObjectDefinition("DOC_ID3",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("ACTION", new FieldObjectDefinition("ACTION",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// EMAIL_ADDR has the largest width in the table, 2000.
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR",typeof(System.String),(int)OracleType.NVarChar,false,2000));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
