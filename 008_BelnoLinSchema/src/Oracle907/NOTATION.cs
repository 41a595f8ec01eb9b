/*
 * Describes NOTATION with TYPE, OWNER_ID and CREATE_DATE flagged true and a NOTE column held as a
 * byte array. Fields fills them once into a static sorted list.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NOTATION : iTableObjectSchema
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
                return "NOTATION";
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
							// TYPE is NChar of length 2 yet exposed as System.String.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NChar,true,2));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",typeof(System.String),(int)OracleType.NVarChar,true,40));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,true,7));
							// NOTE maps OracleType.Blob to System.Byte[] and passes 0 as the last
							// argument, unlike the sized string and DateTime entries above it.
							ret.Add("NOTE", new FieldObjectDefinition("NOTE",typeof(System.Byte[]),(int)OracleType.Blob,false,0));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
