/*
 * Defines the columns of the CUST_CONT_EML_DOC table in a static SortedList. The Fields getter
 * fills it on first use, under a lock, and then returns it to every caller. TableName and
 * ObjectVersion are constants.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_CONT_EML_DOC]. This class cannot be persisted.
    /// </summary>
    public class CUST_CONT_EML_DOC : iTableObjectSchema
    {
        #region iSchema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "CUST_CONT_EML_DOC";
            }
        }

        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill and turns true only after the last Add. A failed fill is
        /// therefore retried, and the retry meets the keys already added.
        /// </summary>
        static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition(
                                "CUSTOMER_ID",typeof(System.String), 14, true, 15));
                            // Here CONTACT_NO passes true and CONTACT_ID false, the reverse of
                            // CUST_CONTACT. DOCUMENT_TYPE is the third column passing true.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition(
                                "CONTACT_NO",typeof(System.Decimal), 13, true, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition(
                                "CONTACT_ID",typeof(System.String), 14, false, 25));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition(
                                "CONTACT_EMAIL",typeof(System.String), 14, false, 50));
                            // DOCUMENT_TYPE is a String column passing 14 with 3, where
                            // CONTACT_EMAIL passes 14 with 50.
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition(
                                "DOCUMENT_TYPE",typeof(System.String), 14, true, 3));
                            ret.Add("SITE_ID", new FieldObjectDefinition(
                                "SITE_ID",typeof(System.String), 14, false, 15));


                            retInit = true;
                        }
                    }
                }

                // Returned by reference. Keys come back sorted: CONTACT_EMAIL, then CONTACT_ID,
                // then CONTACT_NO.
                return ret;
            }
        }

        #endregion

    }
}
