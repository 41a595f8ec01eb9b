/*
 * Defines NOTIFICATION_EMPLOYEE as three strings, all flagged true: ID, an 80-wide PROGRAM_ID and
 * a 20-wide EMPLOYEE_ID. They are held in a static list filled once by Fields.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NOTIFICATION_EMPLOYEE : iTableObjectSchema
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
                return "NOTIFICATION_EMPLOYEE";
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
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							// PROGRAM_ID is 80 wide here but 30 in NOTIFICATION_DATA and
							// NOTIFICATION_TEMPLATE, so widths must be read per table rather than
							// assumed.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),(int)OracleType.NVarChar,true,80));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),(int)OracleType.NVarChar,true,20));
							retInit = true;
						}
                    }
                }
                // Returns the shared, already filled list.
                return ret;
            }
        }
    }

}
