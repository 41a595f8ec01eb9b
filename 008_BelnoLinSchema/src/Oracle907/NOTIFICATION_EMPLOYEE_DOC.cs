/*
 * Describes NOTIFICATION_EMPLOYEE_DOC with six columns, all but USER_ID flagged true. They cover a
 * program, a document and its Decimal DOC_LINE_NO, an employee and a one-wide NOTIFY_ME_TYPE. The
 * list is static and built on the first Fields read.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NOTIFICATION_EMPLOYEE_DOC : iTableObjectSchema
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
                return "NOTIFICATION_EMPLOYEE_DOC";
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
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),(int)OracleType.NVarChar,true,80));
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("DOC_LINE_NO", new FieldObjectDefinition("DOC_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),(int)OracleType.NVarChar,true,20));
							// USER_ID is the one entry passed false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							// NOTIFY_ME_TYPE uses NVarChar with width 1, unlike the
							// single-character columns in other tables here, which use NChar.
							ret.Add("NOTIFY_ME_TYPE", new FieldObjectDefinition("NOTIFY_ME_TYPE",typeof(System.String),(int)OracleType.NVarChar,true,1));
							retInit = true;
						}
                    }
                }
                // Keys iterate as DOC_ID, DOC_LINE_NO, EMPLOYEE_ID, NOTIFY_ME_TYPE, PROGRAM_ID,
                // USER_ID.
                return ret;
            }
        }
    }

}
