/*
 * Describes the WAREHOUSE_ADDRESS table for Oracle 9.0.1. Version and table name are constants,
 * and Fields fills a shared static SortedList once under a lock and returns that list on every
 * later read. Two columns are flagged true, WAREHOUSE_ID and ADDR_NO, so the pair together marks
 * the row identity rather than the warehouse alone.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WAREHOUSE_ADDRESS : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "WAREHOUSE_ADDRESS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Fast path after the first fill; no lock is taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check inside the lock stops a waiting thread from repeating
                        // the Adds, which would throw on duplicate keys.
                        if (!retInit)
                        {
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            // ADDR_NO is the numeric half of the two-column key, a decimal of
                            // SICurrency type with size 22 like the other numbers in these
                            // schemas.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int)ColumnTypeEnum.SICurrency, true, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), (int)ColumnTypeEnum.SIString, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), (int)ColumnTypeEnum.SIString, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            // The country code column here is named WAREHOUSE_ADDR_COUNTRY_ID,
                            // unlike WAREHOUSE_COUNTRY_ID in the WAREHOUSE schema, so lookups by
                            // name must use the exact key.
                            ret.Add("WAREHOUSE_ADDR_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), (int)ColumnTypeEnum.SIString, false, 25));
                            // Flag set only after all 13 columns are added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
        /// <summary>
        /// Shared by every instance and used as the lock object.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
