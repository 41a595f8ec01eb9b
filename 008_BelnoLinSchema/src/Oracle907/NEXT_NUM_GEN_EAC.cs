/*
 * Maps NEXT_NUM_GEN_EAC to two columns, both flagged true, in a static list filled once: a 15-wide
 * PROJECT_ID and a Decimal NEXT_NUMBER.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NEXT_NUM_GEN_EAC : iTableObjectSchema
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
                return "NEXT_NUM_GEN_EAC";
            }
        }

        /// <summary>
        /// Empty until the first Fields read and not cleared anywhere in this class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							// These two definitions are identical to those in NEXT_NUM_GEN_ETC;
							// only TableName tells the two schemas apart.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER",typeof(System.Decimal),(int)OracleType.Number,true,22));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
