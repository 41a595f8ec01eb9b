/*
 * Supplies the column definitions of the CARRIER table, tagged with Oracle version 9.0.3, through
 * the iTableObjectSchema members. The first time any instance reads Fields, it builds a static,
 * shared SortedList, guarded by a check, a lock and a second check on retInit, and returns that
 * same list afterwards. Only ID is passed true as the fourth constructor argument; every other
 * column gets false.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class CARRIER : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh ObjectVersion object is constructed on each read; nothing is cached
                // here, unlike Fields.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
            
        }

        public string TableName
        {
            get { return "CARRIER"; }
        }

        /// <summary>
        /// Keyed by column name with the default string comparer, so a lookup such as ret["NAME"]
        /// is case-sensitive and an unknown name throws KeyNotFoundException.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list itself; the field is assigned once at type initialization
                    // and never replaced, so every thread contends on the same monitor.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Enumeration follows key order, not Add order: ADDR_1, ADDR_2 and
                            // ADDR_3 come out before ID even though ID is added first.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, false, 15));
                            ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 14, false, 50));
                            ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 14, false, 250));
                            ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(string), 14, false, 80));
                            ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 14, false, 255));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself, so any change they make to it is seen by
                // every later reader of CARRIER.Fields.
                return ret;
            }
        }

        #endregion
    }
}
