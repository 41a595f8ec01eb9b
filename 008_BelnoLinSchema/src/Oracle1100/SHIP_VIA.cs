/*
 * Describes the two columns of a ship-via table for the Oracle engine, CODE and DESCRIPTION,
 * behind the iTableObjectSchema members. Fields fills a static SortedList shared by all instances
 * once, under a double-checked lock, and then returns the same list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{

    /// <summary>
    /// The table class for defining the Ship_Via Table.
    /// </summary>
    public class SHIP_VIA: iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as the lock object; callers receive this object itself.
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
            get { return "SHIP_VIA"; }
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
                        if (!retInit)
                        {
                            // The last assignment for each key is what stays: CODE ends as 119,
                            // true, 40, and DESCRIPTION ends as 126, false, 80, so CODE is the
                            // only entry whose fourth argument is true.
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),126,true,40));
                            ret["CODE"] = new FieldObjectDefinition("CODE",typeof(System.String),126,true,40);
                            ret["CODE"] = new FieldObjectDefinition("CODE",typeof(System.String),119,true,40);
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),119,false,80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(System.String),126,false,80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(System.String),126,false,80);
                            // Set after both entries; until then, every reader takes the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
