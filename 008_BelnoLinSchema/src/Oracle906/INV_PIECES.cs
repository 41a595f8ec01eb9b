/*
 * Describes the eight columns of INV_PIECES for the Oracle 9, 0, 6 version. Fields fills a static
 * sorted map once, with a flag tested outside and inside a lock on that map, then returns the map
 * on every call. TableName and ObjectVersion return constants.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INV_PIECES : iTableObjectSchema
    {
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
                return "INV_PIECES";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // PART_ID through DIMENSIONS_UM, seven entries in all, pass true. Only
                            // QTY passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,30) );
                            // LENGTH, WIDTH and HEIGHT are decimal with ADT_INT and a final
                            // argument of 22.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,true,22) );
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,true,22) );
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,true,22) );
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            // LOCATION_ID here has a final argument of 15, while the LOCATION_ID
                            // column in INSPECTION_ORDER uses 100.
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            // Set only once all eight entries are present, so readers that skip
                            // the lock always see the full set.
                            retInit = true;
                        }
                 }
                 // Returns the same list to every caller. In key order, DIMENSIONS_UM comes first
                 // and WIDTH last.
                 return ret;
            }
        }
    }
}
