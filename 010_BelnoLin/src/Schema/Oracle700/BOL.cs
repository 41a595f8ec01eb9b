/*
 * Describes the columns of the BOL table for an Oracle engine at object version 7.0.0 as a sorted
 * map from column name to FieldObjectDefinition. The map is built once, on the first read of
 * Fields, and cached in a static field, so every instance of the class hands out the same list.
 * ObjectVersion and TableName return fixed values and hold no state of their own.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BOL : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared by all BOL instances; it stays null until Fields is first read, then
        /// holds the one list returned by every later read.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = null;
        /// <summary>
        /// A new ObjectVersion is constructed on each read, always with 7, 0, 0 and the Oracle
        /// engine.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BOL"; } }
        /// <summary>
        /// Callers receive the cached list itself, not a copy, so a change made through one caller
        /// is seen by every later reader of Fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null test makes the build run only on the first read; later reads skip
                // straight to the return.
                if (ret == null)
                {
                    // SortedList orders entries by key with the default string comparer, so
                    // enumeration follows column name, not the order of the Add calls below; for
                    // example ASN_ID is listed before ID. Add throws on a key already present, so
                    // each column name may appear only once.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only column in this table passed true as the boolean argument;
                    // every other column passes false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 22, false, 15));
                    ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(String), 22, false, 20));
                    // ASSIGN_ASN, like FREIGHT_TERMS and COD_FLAG, passes 3 rather than 22 as its
                    // third argument, and each of the three has 1 as its last argument.
                    ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(String), 3, false, 1));
                    ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(String), 22, false, 50));
                    ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(String), 22, false, 50));
                    ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(String), 22, false, 50));
                    ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(String), 22, false, 50));
                    ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(String), 22, false, 30));
                    ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(String), 22, false, 10));
                    ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(String), 22, false, 10));
                    ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(String), 22, false, 50));
                    // In this table the numeric arguments track the CLR type: String columns pass
                    // 22 or 3, Decimal columns pass 13 with 22, and DateTime columns such as
                    // SHIP_DATE pass 6 with 7.
                    ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 3, false, 1));
                    ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(String), 3, false, 1));
                    ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(Decimal), 13, false, 22));
                    ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(String), 22, false, 50));
                    ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(String), 22, false, 15));
                    ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(String), 22, false, 250));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(DateTime), 6, false, 7));
                    ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), 6, false, 7));
                    ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(Decimal), 13, false, 22));
                    ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(String), 22, false, 20));
                    ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(String), 22, false, 20));
                    ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(String), 22, false, 20));
                    ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(String), 22, false, 20));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(Decimal), 13, false, 22));
                    ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(Decimal), 13, false, 22));
                    ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(Decimal), 13, false, 22));
                    ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(String), 22, false, 30));
                    ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(String), 22, false, 30));
                    // PRO_NUMBER is added last, but its place among the Add calls has no effect on
                    // where it falls in enumeration, which is by key.
                    ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(String), 22, false, 30));
                }
                // Every call after the first returns this same instance.
                return ret;
            }
        }
    }
}
