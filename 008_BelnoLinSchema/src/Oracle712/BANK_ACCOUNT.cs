/*
 * Describes the 25 columns of BANK_ACCOUNT as a static list of field definitions keyed by name.
 * The first read of Fields fills the list inside a lock, guarded by a flag tested before and after
 * locking. Later reads return the same list object without locking.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class BANK_ACCOUNT: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BANK_ACCOUNT"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        // ID here is a String with 22 and 15, unlike the decimal ID of APPLICATION_GLOBAL, so the
        // same key can carry different types from table to table. In this table only ID is flagged
        // true.
        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 15));
        ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 22, false, 10));
        ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 22, false, 20));
        ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 22, false, 2));
        ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 22, false, 10));
        ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(String), 22, false, 50));
        ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(String), 22, false, 50));
        ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(String), 22, false, 50));
        ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(String), 22, false, 50));
        ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(String), 22, false, 30));
        ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(String), 22, false, 10));
        ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(String), 22, false, 10));
        ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(String), 22, false, 50));
        ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(String), 22, false, 15));
        ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(String), 22, false, 20));
        // ROUTING_NO, IBAN and BIC are ordinary String entries. Only the name, type and numbers
        // passed here are recorded for them.
        ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(String), 22, false, 35));
        ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), 22, false, 40));
        ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(String), 22, false, 15));
        ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(String), 22, false, 1));
        // DEFAULT_BANK is the only entry in this table with 3 as its third argument. The other 24
        // entries all take 22.
        ret.Add("DEFAULT_BANK", new FieldObjectDefinition("DEFAULT_BANK", typeof(String), 3, false, 1));
        ret.Add("DEF_CASH_MGT_SITE", new FieldObjectDefinition("DEF_CASH_MGT_SITE", typeof(String), 22, false, 15));
        // Raised inside the lock after all 25 adds, so a thread that waited at the lock finds it
        // set and skips the fill.
        retInit = true; } } }
        // Returns the shared list, not a copy.
        return ret; } }
    }
}
