/*
 * Gives the PROJECT_CEILING layout for Oracle 9.0.5 through a lazily filled, lock-guarded static
 * Fields list. It has eight columns, five of which pass true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJECT_CEILING : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new instance is built on every read of the property.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROJECT_CEILING";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            // TYPE and BASIS are single-character NChar columns read as string.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleType.NChar, true, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // BASIS_VALUE is the only numeric column here, decimal with 22.
                            ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 250));
                            // CLIN passes true although it follows false columns, because the flag
                            // is set per entry rather than by position. The SortedList reorders
                            // everything by key anyway, putting BASE_CATEGORY_ID first and TYPE
                            // last.
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself. Keys compare case-sensitively, so "clin" will
                // not find CLIN.
                return ret;
            }
        }
    }
}
