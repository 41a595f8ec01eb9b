/*
 * Supplies the CARTON table's schema for Oracle 9, 0, 7 as 43 column definitions. The Fields
 * getter adds them to a static SortedList once, under a lock, and then hands that list back on
 * every call. The name and version getters hold no state. Only the column list is shared across
 * instances, and its entries come back ordered by key rather than in the order they are added.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CARTON : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CARTON";
            }
        }

        /// <summary>
        /// One list for the class, not one per instance. The field initializer creates it before
        /// any getter runs, so the lock below always has an object to take.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Double-checked: the outer test avoids the lock after setup, and the inner test
                // keeps a second thread that was blocked on the lock from repeating all 43 Adds.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // ID is the only entry flagged true. Its last argument of 30 matches
                            // PALLET_ID and CONTAINER_ID, but not the 15 that CARRIER_ID uses.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, false, 30));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), 14, false, 30));
                            ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), 14, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                            // Every decimal entry in this list uses 13 and 22. There are twelve of
                            // them, from TOTAL_WEIGHT through SURCHARGE.
                            ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 13, false, 22));
                            // The entries that pair 11 with a last argument of 1 run from here
                            // through CALL_TAG. MANIFESTED and the eight entries from IS_LETTER to
                            // CERT_OF_ORIGIN use the same pair, giving 21 in all.
                            ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), 11, false, 1));
                            ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), 11, false, 1));
                            ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), 11, false, 1));
                            ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 11, false, 1));
                            ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 11, false, 1));
                            ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 11, false, 1));
                            ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 11, false, 1));
                            ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), 11, false, 1));
                            ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 11, false, 1));
                            ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 11, false, 1));
                            ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 11, false, 1));
                            ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), 11, false, 1));
                            ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), 11, false, 1));
                            // CREATE_DATE is the only DateTime entry here. It is paired with 6 and
                            // 7, as the DateTime entries are in the other tables of this set.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), 11, false, 1));
                            ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), 11, false, 1));
                            ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 11, false, 1));
                            ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), 11, false, 1));
                            ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), 11, false, 1));
                            ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 11, false, 1));
                            ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 11, false, 1));
                            ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 11, false, 1));
                            ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // A duplicate key among the 43 Adds above would throw before this flag
                            // is set, so a renamed column must not repeat an existing key.
                            retInit = true;
                        }
                    }
                }
                // Enumerating the result gives ACT_FREIGHT first and WIDTH last, not ID first,
                // because SortedList orders by key.
                return ret;
            }
        }
        #endregion



    }
}
