/*
 * Describes the Oracle 9.0.4 SHIP_VIA table: a CODE key of length 40 and an 80-character
 * DESCRIPTION. The map is built on first access to Fields and reused from static storage
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SHIP_VIA : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SHIP_VIA"; }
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
                            // CODE is the only primaryKey column, declared at length 40.
                            ret.Add("CODE", new FieldObjectDefinition(FieldName: "CODE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 40));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(FieldName: "DESCRIPTION", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 80));
                            // Marks the two-column list as complete.
                            retInit = true;
                        }
                    }
                }
                // Hands back the single shared list, not a copy.
                return ret;
            }
        }
    }
}
