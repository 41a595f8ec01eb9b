/*
 * Describes the 24 columns of BANK_ACCOUNT for the SqlServer engine at version 9.0.4. Fields
 * builds one static SortedList of FieldObjectDefinition entries the first time it is read. A
 * check, a lock and a recheck mean only one thread adds the entries. Every caller then gets the
 * same list, and TableName and ObjectVersion return fixed values.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "ID"=>ID|String,"DESCRIPTION"=>DESCRIPTION|String,"GL_ACCOUNT_ID"=>GL_ACCOUNT_ID|String,"CURRENCY_ID"=>CURRENCY_ID|String,"ENTITY_ID"=>ENTITY_ID|String,"BANK_ID"=>BANK_ID|String,"ACCOUNT_NO"=>ACCOUNT_NO|String,"ACCOUNT_TYPE"=>ACCOUNT_TYPE|String,"BRANCH_ID"=>BRANCH_ID|String,"BANK_NAME"=>BANK_NAME|String,"BANK_ADDR_1"=>BANK_ADDR_1|String,"BANK_ADDR_2"=>BANK_ADDR_2|String,"BANK_ADDR_3"=>BANK_ADDR_3|String,"BANK_CITY"=>BANK_CITY|String,"BANK_STATE"=>BANK_STATE|String,"BANK_ZIPCODE"=>BANK_ZIPCODE|String,"BANK_COUNTRY"=>BANK_COUNTRY|String,"PAY_EXPORT_ID"=>PAY_EXPORT_ID|String,"TRANSMIT_USER_ID"=>TRANSMIT_USER_ID|String,"ROUTING_NO"=>ROUTING_NO|String,"IBAN"=>IBAN|String,"BIC"=>BIC|String,"XML_PAY_EXPORT"=>XML_PAY_EXPORT|String,"BANK_COUNTRY_ID"=>BANK_COUNTRY_ID|String!_:QUERYMAPPING
    public class BANK_ACCOUNT : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances, and also the lock object for the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the 24th Add.
        /// </summary>
        private static bool retInit = false;

        #region Object Constructor

        public BANK_ACCOUNT()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ACCOUNT";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock. Otherwise a thread that waited while another
                        // filled the list would add ID a second time and get ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only column passed true. Every column in this table is a
                            // string with code 12, so only the final integer varies, from 1 for
                            // XML_PAY_EXPORT up to 50.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, false, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 12, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 12, false, 20));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 12, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 12, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 12, false, 50));
                            // BANK_NAME, the three address lines and BANK_COUNTRY all share final
                            // 50.
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 12, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 12, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 12, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 12, false, 30));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 12, false, 10));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 12, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 12, false, 50));
                            ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(string), 12, false, 15));
                            ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(string), 12, false, 20));
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), 12, false, 35));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 12, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 12, false, 15));
                            // XML_PAY_EXPORT has final 1 with code 12, whereas most final-1 string
                            // columns in the other classes here use code 10.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 12, false, 1));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself. Its entries run in key order, ACCOUNT_NO first
                // and XML_PAY_EXPORT last, not in Add order.
                return ret;
            }
        }
        #endregion
    }
}
