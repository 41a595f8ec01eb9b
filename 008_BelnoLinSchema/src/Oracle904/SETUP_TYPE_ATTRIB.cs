/*
 * Describes the Oracle 9.0.4 SETUP_TYPE_ATTRIB table. It keys rows on SETUP_ID and ATTRIBUTE_ID,
 * and holds a numeric RANK and two single-character sort columns. Like the other schema classes,
 * it fills a static column map on the first read of Fields and returns that same map afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SETUP_TYPE_ATTRIB : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SETUP_TYPE_ATTRIB"; }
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
                            // SETUP_ID and ATTRIBUTE_ID are both primaryKey, so each pair of
                            // values appears once.
                            ret.Add("SETUP_ID", new FieldObjectDefinition(FieldName: "SETUP_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition(FieldName: "ATTRIBUTE_ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            // RANK is a Number of size 22 read as Decimal.
                            ret.Add("RANK", new FieldObjectDefinition(FieldName: "RANK", FieldDatatype: typeof(Decimal), FieldType: OracleType.Number, primaryKey: false, size: 22));
                            // SORT_KEY and SORT_SEQUENCE are each one NChar character held as
                            // String.
                            ret.Add("SORT_KEY", new FieldObjectDefinition(FieldName: "SORT_KEY", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            ret.Add("SORT_SEQUENCE", new FieldObjectDefinition(FieldName: "SORT_SEQUENCE", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            // Set after the fifth column so that readers outside the lock never
                            // see a shorter list.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list shared across instances.
                return ret;
            }
        }
    }
}
