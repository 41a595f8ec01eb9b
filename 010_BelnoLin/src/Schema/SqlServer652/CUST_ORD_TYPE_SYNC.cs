/*
 * Describes the CUST_ORD_TYPE_SYNC table with six columns. Unlike the other tables here, it has no
 * CUST_ORDER_ID column. The definitions are built into a static sorted list on the first read of
 * Fields and that list is returned every time.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "CUST_ORD_TYPE_SYNC"; }
        }
        /// <summary>
        /// Shared static field, filled once by the getter and never reset.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only column in this table that passes true as the fourth
                    // argument. It uses 8 and 10, the same pair as SUBSCRIPTIONS and BITS_LENGTH.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10) );
                    // TYPE and EXCEPTION both pass 3 and 1, the same values used by the flag-style
                    // string columns of the other tables.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1) );
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8) );
                    ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 22, false, 20) );
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1) );
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10) );
                }
            // The returned list is sorted by key, so CREATE_DATE comes first and TYPE comes last
            // when it is enumerated.
            return ret;
            }
        }
        #endregion
    }
}
