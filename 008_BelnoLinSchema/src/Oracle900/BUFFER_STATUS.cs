/*
 * Describes the columns of one table for the Oracle 9.0.0 schema set through the
 * iTableObjectSchema members: a fixed version, the table name and a column map. The map is static
 * and is filled on the first read of Fields, then shared by every instance of the class. A flag is
 * tested once without the lock and again inside it, so threads that make their first read together
 * add the eight columns only once.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BUFFER_STATUS
    /// </summary>
    public class BUFFER_STATUS : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion object is built on every read; no instance is cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BUFFER_STATUS";
            }
        }
        /// <summary>
        /// Keys are the column names, so Fields["STATUS_DATE"] returns that column's definition.
        /// SortedList enumerates in key order, not in the order added below. After the first read
        /// Count is 8.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because another thread may have filled the
                        // list while this one waited. A second pass would throw ArgumentException
                        // on the first duplicate key.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 13, true, 22)); 
							ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(Decimal), 13, false, 22)); 
							ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(Decimal), 13, false, 22)); 
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(String), 14, false, 15)); 
							// PROBLEM_DESCR is the only column here typed as Byte[], and the only
							// one whose last argument is 0.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(Byte[]), 2, false, 0)); 
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(Decimal), 13, false, 22)); 
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(Decimal), 13, false, 22)); 
                            // Set after the last Add, so the list counts as built only once every
                            // column is in it.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// This one static list is also the lock object, and Fields returns this same instance to
        /// every caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
