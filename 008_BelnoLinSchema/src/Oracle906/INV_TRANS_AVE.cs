/*
 * Describes the 11 columns of INV_TRANS_AVE for the Oracle 9, 0, 6 version. On its first read,
 * Fields fills a static sorted map from column name to definition while holding a lock on that
 * map. Later reads return the map without locking. The map is shared by all instances and is the
 * object returned to callers.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INV_TRANS_AVE : iTableObjectSchema
    {
        /// <summary>
        /// Because the list sorts by key, the four AVE_ columns are enumerated first, starting with
        /// AVE_BURDEN_COST, even though they are added after the INV_ columns.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INV_TRANS_AVE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The flag is tested again inside the lock, so a thread that waited while
                    // another filled the list does not call Add on existing keys.
                    lock (ret)
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CURRENCY_ID are the only entries that pass true.
                            // CURRENCY_ID is the only string column, with a final argument of 15.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,true,22) );
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            // Every entry from here to the end is decimal with ADT_INT and a final
                            // argument of 22. That covers the four INV_ cost columns,
                            // INVENTORY_QTY and the four AVE_ cost columns.
                            ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            // Marks all 11 entries as present. If any Add before it threw, the
                            // flag stays false and later calls throw again on TRANSACTION_ID.
                            retInit = true;
                        }
                 }
                 // Returns the shared static list itself, so changes made through it apply to
                 // every instance of this class.
                 return ret;
            }
        }
    }
}
