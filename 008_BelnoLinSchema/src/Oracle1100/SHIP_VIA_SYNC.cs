/*
 * Describes the six columns of a ship-via sync table for the Oracle engine as named field
 * definitions behind the iTableObjectSchema members. Fields lazily fills one static SortedList
 * shared by all instances, using a lock with a flag checked before and after, and then returns
 * that same list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{

    /// <summary>
    /// The table class for defining the Ship_Via_Sync Table.
    /// </summary>
    public class SHIP_VIA_SYNC: iTableObjectSchema
    {
        /// <summary>
        /// One list shared by every instance and locked during the fill; callers get the object
        /// itself, so changes made through one instance show through all.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns the Object Creation Version 
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the Table name  
        /// </summary>
        public string TableName
        {
            get { return "SHIP_VIA_SYNC"; }
        }

        /// <summary>
        /// Returns the Fields and their definitions for the table  
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that only the first thread adds the entries;
                        // a second Add of EVENT_ID would throw ArgumentException.
                        if (!retInit)
                        {
                            // EVENT_ID is the only entry whose fourth argument is true; its three
                            // lines pass identical values.
                            ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),107,true,22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),107,true,22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),107,true,22);
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),117,false,1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),104,false,1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),104,false,1);
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
                            // SHIP_VIA_CODE is added with 119, but the assignments leave 126, and
                            // TYPE likewise ends on 104 rather than the 117 it was added with.
                            ret.Add("SHIP_VIA_CODE",new FieldObjectDefinition("SHIP_VIA_CODE",typeof(System.String),119,false,40));
                            ret["SHIP_VIA_CODE"] = new FieldObjectDefinition("SHIP_VIA_CODE",typeof(System.String),126,false,40);
                            ret["SHIP_VIA_CODE"] = new FieldObjectDefinition("SHIP_VIA_CODE",typeof(System.String),126,false,40);
                            // EXCEPTION is added with 104, and the final assignment leaves 117.
                            ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),104,false,1));
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION",typeof(System.String),104,false,1);
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION",typeof(System.String),117,false,1);
                            ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),107,false,22));
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),107,false,22);
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),107,false,22);
                            // Marks the list as complete only after all six entries exist; if a
                            // line above throws, it stays false, and the next read fails at the
                            // Add of EVENT_ID.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
