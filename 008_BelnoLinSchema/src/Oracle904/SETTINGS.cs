/*
 * Describes the Oracle 9.0.4 SETTINGS table as two NVarChar columns: NAME, which is the key, and
 * SETTING_VALUE. The column map is built once, when Fields is first read, and then returned from
 * static storage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class SETTINGS : iTableObjectSchema
    {
        // Oracle 9.0.4 Schema Information
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "SETTINGS"; }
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
                            // NAME is the only primaryKey column, so each name appears in at most
                            // one row; its length is 50.
                            ret.Add("NAME", new FieldObjectDefinition(FieldName: "NAME", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: true, size: 50));
                            // SETTING_VALUE is an NVarChar column of length 250.
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition(FieldName: "SETTING_VALUE", FieldDatatype: typeof(String), FieldType: OracleType.NVarChar, primaryKey: false, size: 250));
                            // Set after both Adds so that the unlocked check sees true only for a
                            // full list.
                            retInit = true;
                        }
                    }
                }
                // The shared static list itself is returned.
                return ret;
            }
        }
    }
}
