/*
 * Describes the six columns of IBT_SYNC for the SqlServer engine at object version 6.5.2. Fields
 * lazily builds a sorted name-to-definition map once, stores it in a static field and returns that
 * same map on every later read.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class IBT_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and null until the first Fields read.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "IBT_SYNC";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only entry passing true. TYPE and EXCEPTION are strings
                    // passing 3 and 1, while IBT_ID passes 22 and 15, so the integers vary within
                    // one CLR type.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, 10));


                }

                // Keys come back sorted, not in insertion order: CREATE_DATE, EVENT_ID, EXCEPTION,
                // IBT_ID, SUBSCRIPTIONS, TYPE.
                return ret;
            }
        }

    }
}
