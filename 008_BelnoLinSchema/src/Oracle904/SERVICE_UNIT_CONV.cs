/*
 * Describes the Oracle 9.0.4 SERVICE_UNIT_CONV table: four columns, three of which (SERVICE_ID,
 * FROM_UM, TO_UM) form the key, and one Decimal CONVERSION_FACTOR. The map is filled on first read
 * and then shared statically by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SERVICE_UNIT_CONV : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SERVICE_UNIT_CONV"; }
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
                            // SERVICE_ID, FROM_UM and TO_UM are all flagged primaryKey, so one
                            // factor is stored per triple of those values.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition(FieldName: "SERVICE_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("FROM_UM", new FieldObjectDefinition(FieldName: "FROM_UM", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("TO_UM", new FieldObjectDefinition(FieldName: "TO_UM", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            // The only non-key column: a Number of size 22 that maps to Decimal.
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition(FieldName: "CONVERSION_FACTOR", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            // Marks the list complete once all four columns are present.
                            retInit = true;
                        }
                    }
                }
                // Returns the single static list shared by every instance.
                return ret;
            }
        }
    }
}
