/*
 * Provides the two-column Oracle 9.0.0 definition for one table: ID, with true as its boolean
 * argument, and DESCRIPTION, with false. Fields fills a static sorted list once under a lock and
 * returns that same list on every read.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BURDEN_GROUP
    /// </summary>
    public class BURDEN_GROUP : iTableObjectSchema
    {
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
                return "BURDEN_GROUP";
            }
        }
        /// <summary>
        /// Returns the shared list. After the first read Count is 2, keyed "DESCRIPTION" and "ID"
        /// in that sorted order.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so a second first reader does not repeat the
                        // Adds and throw on the duplicate key.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80)); 
                            // Set last, after both columns are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static and shared by every instance; also the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
