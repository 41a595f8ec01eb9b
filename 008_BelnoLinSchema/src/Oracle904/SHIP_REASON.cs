/*
 * Describes the Oracle 9.0.4 SHIP_REASON table. It is keyed on a one-character TYPE plus a CODE,
 * and also holds a description, a GL_ACCT_ID and a DEFAULT_WHSE_ID. The five-column map is filled
 * on the first Fields read and then shared statically.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SHIP_REASON : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SHIP_REASON"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)               // In this case code can't be changed so only 1st populated wins...
                    {
                        if (!retInit)
                        {
                            // TYPE is a single NChar character and, with CODE, forms the
                            // two-column primary key.
                            ret.Add("TYPE", new FieldObjectDefinition(FieldName: "TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: true, size: 1));
                            ret.Add("CODE", new FieldObjectDefinition(FieldName: "CODE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            // The three remaining columns are NVarChar with lengths 50, 30 and 15.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(FieldName: "DESCRIPTION", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 50));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition(FieldName: "GL_ACCT_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 30));
                            ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition(FieldName: "DEFAULT_WHSE_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 15));
                            // Set after all five columns are in place.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list shared by every instance.
                return ret;
            }
        }
    }
}
