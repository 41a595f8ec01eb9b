/*
 * Supplies a two-column map for MODE_OF_TRANSPORT, built into a static list on the first Fields
 * read: a Decimal CODE flagged true and a 50-wide DESCRIPTION.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class MODE_OF_TRANSPORT : iTableObjectSchema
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
                return "MODE_OF_TRANSPORT";
            }
        }

        /// <summary>
        /// One list per class, shared by all instances.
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
							// CODE is declared with System.Decimal and OracleType.Number. The same
							// two definitions appear in NATURE_OF_TRANS, which differs only in
							// table name.
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,50));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
