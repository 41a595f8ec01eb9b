/*
 * Describes the DEF_SHIPPING_LBL table with four column definitions: three String columns and the
 * Decimal SHIPTO_ADDR_NO. A static list is filled once on the first read of Fields, inside a lock
 * with a second check, and the same list is returned to every instance afterwards. For each
 * column, the last indexer write decides which definition stays in the list.
 */
using System;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 //G_SCH_NAMESPACE
{

    public class DEF_SHIPPING_LBL : iTableObjectSchema
    {
        #region VERSION

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); //G_SCH_SDV_VERSION, G_WPF_SQL_ENGINE

        #endregion VERSION

        #region TABLE NAME

        public string TableName => "DEF_SHIPPING_LBL"; //G_TABLE_NAME

        #endregion TABLE NAME

        #region FIELDS DEFINITION

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PART_ID ends with 126: the Add sets 119, then both indexer writes
                            // replace it with 126.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|30|N|0
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
                            // CUSTOMER_ID ends with 119 from the final write, not with the 126
                            // given to Add.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 126, true, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|15|N|0
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 126, true, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 119, true, 15);
                            // All three SHIPTO_ADDR_NO writes carry the same arguments, so its
                            // entry is Decimal, 107, true, 22.
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(System.Decimal), 107, true, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|3|1|0|22|N|0
                            ret["SHIPTO_ADDR_NO"] = new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(System.Decimal), 107, true, 22);
                            ret["SHIPTO_ADDR_NO"] = new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(System.Decimal), 107, true, 22);
                            // DEF_LBL_FORMAT_ID ends with 119 from its last write, and it is the
                            // only column here built with false.
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 126, false, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|30|Y|0
                            ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 126, false, 30);
                            ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 119, false, 30);
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list, not a copy.
                return ret;

            }
        }
        #endregion FIELDS DEFINITION

    }
}
