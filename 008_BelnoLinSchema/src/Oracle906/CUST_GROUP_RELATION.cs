/*
 * Describes the two-column CUST_GROUP_RELATION table through a static SortedList that Fields
 * builds once and all instances share. Both columns pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_GROUP_RELATION]. This class cannot be persisted.
    /// </summary>
    public class CUST_GROUP_RELATION : iTableObjectSchema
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
                return "CUST_GROUP_RELATION";
            }
        }

        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the static list serialises the first fill across all instances of
                    // this class.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("GROUP_ID", new FieldObjectDefinition(
                                "GROUP_ID",typeof(System.String), 14, true, 15));
                            // CUSTOMER_ID is added second but sorts before GROUP_ID, so it comes
                            // first when Fields is enumerated.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition(
                                "CUSTOMER_ID",typeof(System.String), 14, true, 15));


                            retInit = true;
                        }
                    }
                }

                // Every call returns the same list object, and after the first complete fill no
                // lock is taken.
                return ret;
            }
        }

        #endregion

    }
}
