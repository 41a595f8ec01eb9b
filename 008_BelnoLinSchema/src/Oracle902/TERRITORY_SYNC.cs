/*
 * Describes the six columns of the TERRITORY_SYNC table for Oracle 9.0.2 as a static, name-sorted
 * list of field definitions that Fields fills once and then shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TERRITORY_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TERRITORY_SYNC"; } }

        /// <summary>
        /// Shared by every instance and populated only inside the lock in Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID, a Decimal column, is the only entry passed true, unlike
                            // the other tables in this set, whose first entry is a string.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22)); 
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(string)/*bool*/, 14/*varchar(15)*/, false, 15));
                            // EXCEPTION, like TYPE, is a one-character string column rather than a
                            // bool.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Iteration runs CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TERRITORY_CODE,
                // TYPE.
                return ret;
            }
        }
    }
}
