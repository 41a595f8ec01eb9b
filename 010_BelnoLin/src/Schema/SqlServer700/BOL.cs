using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the BOL table for engine version 7.0.0 on SQL Server, given as column name mapped
    /// to field definition.
    /// </summary>
    public class BOL : iTableObjectSchema
    {

        static SortedList<string, FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give separate objects.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BOL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once on first read and kept in a static field, so every
                // instance of this class shares it; callers that change the returned list change
                // it for all of them.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key flag (true) marks ID as the only key column of BOL; keys and column
                    // names in the list are the same string, so lookups by column name work.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.VarChar, true, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    // Date columns carry size 8 and decimal columns carry 14 or 15 here; these
                    // sizes are passed as given and are not checked against the SqlDbType.
                    ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(string), (int)SqlDbType.Char, false, 1));
                    // COD_AMOUNT, COD_CHARGE and DECLARED_VALUE share size 15, while the weight
                    // columns below use 14.
                    ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                    ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                    ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), (int)SqlDbType.VarChar, false, 250));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                    ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                    ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                    ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                    ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                }
                return ret;
            }
        }

        #endregion
    }

    /// <summary>
    /// Schema of BOL_LINE; its key spans BOL_ID, NMFC_CODE_ID and PACKAGE_TYPE, so two lines of one
    /// bill may share a code only if their package types differ.
    /// </summary>
    public class BOL_LINE : iTableObjectSchema
    {

        static SortedList<string, FieldObjectDefinition> ret;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BOL_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same lazy static list as BOL; it is filled once and never rebuilt.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)SqlDbType.VarChar, true, 20));
                    ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    // Counts map to SmallInt in the database but are read as decimal on the .NET
                    // side, with size 5.
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)SqlDbType.VarChar, true, 5));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(string), (int)SqlDbType.Char, false, 1));
                    ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                    ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                    ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                }
                return ret;
            }
        }

        #endregion
    }
}
