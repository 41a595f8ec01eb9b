/*
 * Describes the BANK_ACCOUNT table for the Oracle 9.0.7 schema through the iTableObjectSchema
 * members: a fixed version, the table name and a map of column definitions keyed by column name.
 * The map is a static SortedList that every instance shares. It is filled once, on the first read
 * of Fields, under a lock on the list itself. Every later read returns that same list without
 * taking the lock. No instance state is used, and nothing has to be called before Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Each of the 24 entries passes typeof(System.String) and 14 as its second and third
    /// arguments, and only ID passes true as the fourth.
    /// </summary>
    public class BANK_ACCOUNT : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        /// <summary>
        /// A new ObjectVersion is built on every read from the constants 9, 0, 7 and the Oracle
        /// engine value.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_ACCOUNT";
            }
        }

        /// <summary>
        /// Static, so one list serves all instances of this class, and it is also the lock object;
        /// a change any caller makes to the returned list is seen by every later caller.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add; a reader that finds it true goes straight to the
        /// return.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This outer test keeps the lock off the path once the list is filled.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock because a second thread may have waited
                        // here while the first filled the list; without this test, that thread's
                        // repeated Add of "ID" would throw ArgumentException, since SortedList
                        // rejects duplicate keys.
                        if (retInit == false)
                        {
                            // SortedList orders entries by key, so enumeration yields ACCOUNT_NO,
                            // ACCOUNT_TYPE, BANK_ADDR_1 and so on before ID, not this insertion
                            // order; each key is the same string as the first constructor
                            // argument.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
                            ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),14,false,15));
                            ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(System.String),14,false,10));
                            ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(System.String),14,false,30));
                            ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(System.String),14,false,2));
                            ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(System.String),14,false,10));
                            ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME",typeof(System.String),14,false,50));
                            ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1",typeof(System.String),14,false,50));
                            ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2",typeof(System.String),14,false,50));
                            ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3",typeof(System.String),14,false,50));
                            ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY",typeof(System.String),14,false,30));
                            ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE",typeof(System.String),14,false,10));
                            ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE",typeof(System.String),14,false,10));
                            ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY",typeof(System.String),14,false,50));
                            ret.Add("PAY_EXPORT_ID",new FieldObjectDefinition("PAY_EXPORT_ID",typeof(System.String),14,false,15));
                            ret.Add("TRANSMIT_USER_ID",new FieldObjectDefinition("TRANSMIT_USER_ID",typeof(System.String),14,false,20));
                            ret.Add("ROUTING_NO",new FieldObjectDefinition("ROUTING_NO",typeof(System.String),14,false,35));
                            ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(System.String),14,false,40));
                            ret.Add("BIC",new FieldObjectDefinition("BIC",typeof(System.String),14,false,15));
                            // XML_PAY_EXPORT and ACCOUNT_TYPE pass 14 even though their last
                            // values are 1 and 2, whereas one-character columns such as CLEARED in
                            // BANK_ADJUSTMENT pass 11.
                            ret.Add("XML_PAY_EXPORT",new FieldObjectDefinition("XML_PAY_EXPORT",typeof(System.String),14,false,1));
                            ret.Add("BANK_COUNTRY_ID",new FieldObjectDefinition("BANK_COUNTRY_ID",typeof(System.String),14,false,15));
                            // Set after all 24 entries are in, so a thread that checks the flag
                            // under the lock never sees a partly filled list marked as done.
                            retInit = true;
                        }
                    }
                }
                // Returns the live shared list, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
