/*
 * Describes MENU_NAME as six columns: USER_ID, the Decimal SEQ_NO and ID, all flagged true, plus
 * MENU_TEXT and two 20-wide colour strings. The definitions sit in one static list filled under a
 * lock on first use.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class MENU_NAME : iTableObjectSchema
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
                return "MENU_NAME";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads made before the flag is set may contend for the lock; after that, the
                // getter returns without locking.
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)OracleType.NVarChar,true,20));
							// SEQ_NO is the only Number here. It is held as Decimal and, like
							// every Number entry in these tables, carries 22 as its last argument.
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,40));
							ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT",typeof(System.String),(int)OracleType.NVarChar,false,80));
							ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR",typeof(System.String),(int)OracleType.NVarChar,false,20));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
