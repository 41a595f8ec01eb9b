/*
 * Gives the Oracle 9.0.0 schema for a 17-column table, with every column typed String except
 * COD_CHARGE, a Decimal. Fields builds a static sorted map of definitions once under a lock,
 * checking a flag before and inside it, and returns the same map on every later read. ID is the
 * only column that passes true as the boolean argument.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for CARRIER
    /// </summary>
    public class CARRIER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CARRIER";
            }
        }
        /// <summary>
        /// Keys are column names, kept sorted. ADDR_1 enumerates first and ZIPCODE last, although
        /// ID is added first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so a second first reader skips all 17 Adds,
                        // which would otherwise throw on ID.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15)); 
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 50)); 
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(String), 14, false, 15)); 
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(String), 14, false, 50)); 
							// SHIPPER_INSTRUCT passes 250 as its last argument, the largest in
							// this table. WEB_URL follows with 128.
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(String), 14, false, 250)); 
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(Decimal), 13, false, 22)); 
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 14, false, 50)); 
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 14, false, 50)); 
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 14, false, 50)); 
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 14, false, 30)); 
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 14, false, 10)); 
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 14, false, 10)); 
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 14, false, 50)); 
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), 14, false, 25)); 
							ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(String), 14, false, 80)); 
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(String), 14, false, 128)); 
							ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(String), 14, false, 15)); 
                            // Set after the last Add, so the flag marks a full list only.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static: one list per class, returned to every caller and used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
