/*
 * Describes the Oracle 9.0.4 SETUP_ATTRIBUTE table: an ID key, a DESCRIPTION of up to 80
 * characters, and a single-character DATA_TYPE. The map is filled lazily on the first Fields read
 * and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SETUP_ATTRIBUTE : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SETUP_ATTRIBUTE"; }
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
                            // ID is the sole primaryKey column, an NVarChar of length 15.
                            ret.Add("ID", new FieldObjectDefinition(FieldName: "ID", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(FieldName: "DESCRIPTION", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 80));
                            // DATA_TYPE is one NChar character, handled as a String.
                            ret.Add("DATA_TYPE", new FieldObjectDefinition(FieldName: "DATA_TYPE", FieldDatatype: typeof(String), FieldType: OracleType.NChar, primaryKey: false, size: 1));
                            // Set only once all three columns have been added.
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same static list object.
                return ret;
            }
        }
    }
}
