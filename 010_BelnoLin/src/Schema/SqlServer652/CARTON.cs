/*
 * Describes a table named CARTON through the iTableObjectSchema members: a version tag built from
 * 6, 5, 2 and EngineTypeEnum.SqlServer, the table name, and a name-keyed map of 43 column
 * definitions. Every value is a literal, and nothing is computed from input. The column map is
 * filled on the first read of Fields and kept in a static field, so all instances and all later
 * reads share that one map. ObjectVersion and TableName keep no state, so they can be read before
 * or after Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CARTON: iTableObjectSchema
    {
        #region iTableObjectSchema Members
        
        /// <summary>
        /// Static, so one map serves every CARTON instance. It stays null until the first Fields
        /// read fills it, and nothing here resets it afterwards.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Builds a new ObjectVersion on every read, so two reads give two separate objects holding
        /// the same 6, 5, 2 and SqlServer values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// The literal is spelled exactly like the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CARTON";
            }
        }

        /// <summary>
        /// Builds the column map once, then returns the same SortedList object on every read. A
        /// change one caller makes to that object is therefore seen by every later caller.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 // The null test makes only the first read run the Add calls. Every later read
                 // skips straight to the return.
                 if (ret == null)
                 {
                    // ret is assigned before any entry is added. If an Add throws, ret is already
                    // non-null, so later reads return the partly filled map and do not retry.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // Each key is the same text as the definition's first argument. SortedList.Add
                    // throws ArgumentException on a repeated key, so a column name added twice
                    // fails on the first Fields read. ID is the only entry in this map whose
                    // boolean argument is true.
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)dataTypeEnum.alphanum,true,30));
                    ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(string),(int)dataTypeEnum.alphanum,false,20));
                    ret.Add("PALLET_ID",new FieldObjectDefinition("PALLET_ID",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),(int)dataTypeEnum.alphanum,false,15));
                    ret.Add("CONTAINER_ID",new FieldObjectDefinition("CONTAINER_ID",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("TRACKING_NO",new FieldObjectDefinition("TRACKING_NO",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),(int)dataTypeEnum.alphanum,false,5));
                    // Decimal columns are tagged dataTypeEnum.numeric, and the last argument
                    // varies by column: 14 here, but 15 for ACT_FREIGHT, DECLARED_VALUE and
                    // SURCHARGE.
                    ret.Add("TOTAL_WEIGHT",new FieldObjectDefinition("TOTAL_WEIGHT",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    ret.Add("USER_TOTAL_WEIGHT",new FieldObjectDefinition("USER_TOTAL_WEIGHT",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    ret.Add("DIM_WEIGHT",new FieldObjectDefinition("DIM_WEIGHT",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    ret.Add("CALC_SIZE",new FieldObjectDefinition("CALC_SIZE",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    // The single-character string columns from here on use dataTypeEnum.text with
                    // a size of 1. Longer strings such as USER_ID and DESCRIPTION use alphanum.
                    ret.Add("COD",new FieldObjectDefinition("COD",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("CASH_ONLY",new FieldObjectDefinition("CASH_ONLY",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("ADD_HANDLING",new FieldObjectDefinition("ADD_HANDLING",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("DEL_CONFIRM",new FieldObjectDefinition("DEL_CONFIRM",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("SIGNATURE_REQ",new FieldObjectDefinition("SIGNATURE_REQ",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("REQ_SPEC_REPLY",new FieldObjectDefinition("REQ_SPEC_REPLY",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("VERBAL_CONFIRM",new FieldObjectDefinition("VERBAL_CONFIRM",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("FAX_POD",new FieldObjectDefinition("FAX_POD",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("HAZARDOUS_MAT",new FieldObjectDefinition("HAZARDOUS_MAT",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("SAT_PICKUP_DEL",new FieldObjectDefinition("SAT_PICKUP_DEL",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("ELECTRIC_CALL_TAG",new FieldObjectDefinition("ELECTRIC_CALL_TAG",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("CALL_TAG",new FieldObjectDefinition("CALL_TAG",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("HANDLING_CHARGE",new FieldObjectDefinition("HANDLING_CHARGE",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                    ret.Add("MANIFESTED",new FieldObjectDefinition("MANIFESTED",typeof(string),(int)dataTypeEnum.text,false,1));
                    // The only DateTime column passes 8 as its size. Every date_time entry in
                    // these tables does the same.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)dataTypeEnum.date_time,false,8));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)dataTypeEnum.alphanum,false,20));
                    ret.Add("IS_LETTER",new FieldObjectDefinition("IS_LETTER",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("NON_DUTY",new FieldObjectDefinition("NON_DUTY",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("DOCUMENT_ONLY",new FieldObjectDefinition("DOCUMENT_ONLY",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("INVOICE_GEN",new FieldObjectDefinition("INVOICE_GEN",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("INVOICE_REQ",new FieldObjectDefinition("INVOICE_REQ",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("POWER_OF_ATTORNEY",new FieldObjectDefinition("POWER_OF_ATTORNEY",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("EXPORT_DECLARATION",new FieldObjectDefinition("EXPORT_DECLARATION",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("CERT_OF_ORIGIN",new FieldObjectDefinition("CERT_OF_ORIGIN",typeof(string),(int)dataTypeEnum.text,false,1));
                    ret.Add("DECLARED_VALUE",new FieldObjectDefinition("DECLARED_VALUE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("SURCHARGE",new FieldObjectDefinition("SURCHARGE",typeof(decimal),(int)dataTypeEnum.numeric,false,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)dataTypeEnum.alphanum,false,40));
                 }



                 // Enumeration follows the sorted keys, not the order of the Add calls. With the
                 // default string comparer, ACT_FREIGHT comes before ID even though ID was added
                 // first.
                 return ret;
            }
        } //Fields

            
        #endregion
    } //CARTON
} //BelnoLin.Schema.SqlServer652
