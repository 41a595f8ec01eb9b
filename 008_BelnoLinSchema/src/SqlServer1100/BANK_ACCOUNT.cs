/*
 * Describes the SQL Server columns of the BANK_ACCOUNT table as FieldObjectDefinition entries
 * keyed by column name, exposed through iTableObjectSchema. The list is static, so all instances
 * share one copy. It is filled on the first read of Fields inside a lock, with retInit tested both
 * before and inside the lock, and later reads return the same list without locking. ObjectVersion
 * and TableName return constant values and need no setup.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BANK_ACCOUNT : iTableObjectSchema
    {
        /// <summary>
        /// Each read builds a new ObjectVersion from the same four values: 11, 0, 0 and SqlServer.
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BANK_ACCOUNT";}} 

        /// <summary>
        /// Both fields are static, so every BANK_ACCOUNT instance shares them. ret holds the column
        /// definitions and also serves as the lock object. retInit starts false and records whether
        /// ret has been filled.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Returns the shared list itself, not a copy, so a caller that adds or removes entries
            // changes what every other caller sees.
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    // Locking on ret means only one thread runs the Adds; a second thread that got
                    // past the outer test waits here.
                    lock (ret)
                    {
                        // Tested again inside the lock because a thread that was waiting may find
                        // the list already filled. Without this test it would add ID again, and
                        // SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each key must match the name passed to its FieldObjectDefinition,
                            // and no key may repeat. SortedList orders entries by key, so
                            // enumeration starts with ACCOUNT_NO, ACCOUNT_TYPE and ACTIVE_FLAG,
                            // and ID comes later, not first as written here. ID is the only entry
                            // whose boolean argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false,40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false,30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, false,15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 12, false,15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 12, false,10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 12, false,30));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 12, false,2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 12, false,10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), 12, false,50));
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), 12, false,50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), 12, false,50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), 12, false,50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), 12, false,30));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), 12, false,10));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), 12, false,10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), 12, false,50));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String), 12, false,15));
                            ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(System.String), 12, false,15));
                            ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(System.String), 12, false,20));
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(System.String), 12, false,35));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 12, false,40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), 12, false,15));
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), 12, false,1));
                            // ACTIVE_FLAG passes 10 as its third argument, while every other
                            // string column in this list passes 12.
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 10, false,1));
                            // Set last, after all 25 Adds, so the outer test lets readers skip the
                            // lock only once filling has finished.
                            retInit = true;
                        }//double check
                    }
                }
                return ret;
            }
        }
	}
}
