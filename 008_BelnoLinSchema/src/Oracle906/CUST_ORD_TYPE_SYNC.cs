/*
 * Lists the columns of the CUST_ORD_TYPE_SYNC table for one Oracle object version, built lazily
 * into a static SortedList that all instances share. Fields must be read for the list to be
 * filled; TableName and ObjectVersion work without it.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_ORD_TYPE_SYNC]. This class cannot be persisted.
    /// </summary>
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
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
                return "CUST_ORD_TYPE_SYNC";
            }
        }

        /// <summary>
        /// Shared by every instance and used as the lock target, so it is created once with the
        /// class.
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
                            // EVENT_ID is the only column passing true, and the only Decimal
                            // column besides SUBSCRIPTIONS.
                            ret.Add("EVENT_ID", new FieldObjectDefinition(
                                "EVENT_ID",typeof(System.Decimal), 13, true, 22));
                            // TYPE passes false here, whereas CUST_LINE_BINARY and
                            // CUST_ORD_PRICING_BIN pass true for their TYPE column; all three use
                            // 11 and 1.
                            ret.Add("TYPE", new FieldObjectDefinition(
                                "TYPE",typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition(
                                "CREATE_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition(
                                "CUST_ORDER_TYPE",typeof(System.String), 14, false, 20));
                            // EXCEPTION is a column key like any other and shares the 11 and 1
                            // arguments with TYPE.
                            ret.Add("EXCEPTION", new FieldObjectDefinition(
                                "EXCEPTION",typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition(
                                "SUBSCRIPTIONS",typeof(System.Decimal), 13, false, 22));


                            retInit = true;
                        }
                    }
                }

                // The returned list enumerates CREATE_DATE, CUST_ORDER_TYPE, EVENT_ID, EXCEPTION,
                // SUBSCRIPTIONS, TYPE.
                return ret;
            }
        }

        #endregion

    }
}
