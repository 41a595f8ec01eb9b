/*
 * Describes the Oracle 9.0.4 SETUP_TYPE table: an ID key of length 15 and an 80-character
 * DESCRIPTION. The two-entry column map is filled on first access to Fields and kept in static
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SETUP_TYPE : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SETUP_TYPE"; }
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
                            // ID is the only column flagged primaryKey.
                            ret.Add("ID", new FieldObjectDefinition(FieldName: "ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(FieldName: "DESCRIPTION", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 80));
                            // Flags the two-column list as complete; this must come after both
                            // Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list rather than a copy.
                return ret;
            }
        }
    }
}
