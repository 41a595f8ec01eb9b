/*
 * Lists the four columns of the CUST_CONTACT table as FieldObjectDefinition entries in a static,
 * lazily filled SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_CONTACT]. This class cannot be persisted.
    /// </summary>
    public class CUST_CONTACT : iTableObjectSchema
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
                return "CUST_CONTACT";
            }
        }

        /// <summary>
        /// Shared across instances and used as the lock object, so it must stay the same instance.
        /// </summary>
        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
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
                            // CONTACT_NO passes false as the fourth argument, while CUSTOMER_ID
                            // before it and CONTACT_ID after it pass true. The CUST_CONT_EML_DOC
                            // class gives these two contact columns the opposite values.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition(
                                "CONTACT_NO",typeof(System.Decimal), 13, false, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition(
                                "CONTACT_ID",typeof(System.String), 14, true, 25));
                            // PRIMARY_CONTACT is a String column passing 11 and 1 rather than the
                            // 14 used by the other String columns here.
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition(
                                "PRIMARY_CONTACT",typeof(System.String), 11, false, 1));


                            retInit = true;
                        }
                    }
                }

                // Sorted by key, so enumeration gives CONTACT_ID, CONTACT_NO, CUSTOMER_ID,
                // PRIMARY_CONTACT.
                return ret;
            }
        }

        #endregion

    }
}
