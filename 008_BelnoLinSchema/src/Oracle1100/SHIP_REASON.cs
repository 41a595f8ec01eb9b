/*
 * Describes the five columns of a ship-reason table for the Oracle engine as named field
 * definitions behind the iTableObjectSchema members. Fields fills one static SortedList shared by
 * all instances on its first read, using a lock with a double flag check, and then returns that
 * same list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{

    /// <summary>
    /// The table class for defining the Ship_Reason Table.
    /// </summary>
    public class SHIP_REASON: iTableObjectSchema
    {
        /// <summary>
        /// A single list shared by every instance and locked during the fill; callers get this
        /// object itself, not a copy.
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
            get { return "SHIP_REASON"; }
        }

        /// <summary>
        /// Returns the Fields and their definitions for the table  
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check avoids the lock once filled, and the inner check stops a waiting
                // thread from repeating the Add calls, which would throw for existing keys.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Later indexer assignments replace the added definition, so TYPE ends
                            // with 104 and CODE ends with 119; these two are the only entries
                            // whose fourth argument is true.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),117,true,1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),104,true,1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),104,true,1);
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),126,true,15));
                            ret["CODE"] = new FieldObjectDefinition("CODE",typeof(System.String),126,true,15);
                            ret["CODE"] = new FieldObjectDefinition("CODE",typeof(System.String),119,true,15);
                            // DESCRIPTION and DEFAULT_WHSE_ID end on 126 after their overwrites,
                            // while GL_ACCT_ID ends on 119.
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),119,false,50));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(System.String),126,false,50);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(System.String),126,false,50);
                            ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID",typeof(System.String),126,false,30));
                            ret["GL_ACCT_ID"] = new FieldObjectDefinition("GL_ACCT_ID",typeof(System.String),126,false,30);
                            ret["GL_ACCT_ID"] = new FieldObjectDefinition("GL_ACCT_ID",typeof(System.String),119,false,30);
                            ret.Add("DEFAULT_WHSE_ID",new FieldObjectDefinition("DEFAULT_WHSE_ID",typeof(System.String),119,false,15));
                            ret["DEFAULT_WHSE_ID"] = new FieldObjectDefinition("DEFAULT_WHSE_ID",typeof(System.String),126,false,15);
                            ret["DEFAULT_WHSE_ID"] = new FieldObjectDefinition("DEFAULT_WHSE_ID",typeof(System.String),126,false,15);
                            // Set after all five entries; if a line above throws, the next read
                            // re-runs the fill and fails at the Add of TYPE.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
