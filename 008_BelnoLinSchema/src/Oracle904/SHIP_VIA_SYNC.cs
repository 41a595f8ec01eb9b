/*
 * Describes the Oracle 9.0.4 SHIP_VIA_SYNC table, keyed by a numeric EVENT_ID. It also holds a
 * type character, a creation date, a SHIP_VIA_CODE matching the 40-character length used in
 * SHIP_VIA, an EXCEPTION character and a SUBSCRIPTIONS count. The map is filled lazily under a
 * lock and then shared statically.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SHIP_VIA_SYNC : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SHIP_VIA_SYNC"; }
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
                            // EVENT_ID is the only primaryKey column, a Number mapped to Decimal.
                            ret.Add("EVENT_ID", new FieldObjectDefinition(FieldName: "EVENT_ID", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: true, size: 22));
                            ret.Add("TYPE", new FieldObjectDefinition(FieldName: "TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            // CREATE_DATE is DateTime with size 7, the byte length Oracle reports
                            // for DATE.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition(FieldName: "CREATE_DATE", FieldDatatype: typeof(DateTime), FieldType: OracleType.DateTime, primaryKey: false, size: 7));
                            ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition(FieldName: "SHIP_VIA_CODE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 40));
                            // EXCEPTION is a one-character NChar held as String.
                            ret.Add("EXCEPTION", new FieldObjectDefinition(FieldName: "EXCEPTION", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            // SUBSCRIPTIONS is a Number of size 22 read as Decimal.
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition(FieldName: "SUBSCRIPTIONS", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            // Set after the sixth column, so the unlocked check sees only a full
                            // list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list.
                return ret;
            }
        }
    }
}
