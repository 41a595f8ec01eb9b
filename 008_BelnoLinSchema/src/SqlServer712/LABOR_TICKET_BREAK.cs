/*
 * Gives the three-column LABOR_TICKET_BREAK layout for 7.1.2 on SqlServer. Fields fills a static
 * SortedList once, under a lock on that list, and hands the same list to every caller.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [LABOR_TICKET_BREAK](table). 
    /// 
    /// Source Table:  	LABOR_TICKET_BREAK
    /// </summary>  
    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {
        /// <summary>
        /// Enumerates in key order: CLOCK_IN, CLOCK_OUT, then TRANSACTION_ID, which differs from
        /// the Add order below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        { 
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LABOR_TICKET_BREAK";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret) 
                    {
                        // Rechecked after taking the lock so a waiting thread does not Add
                        // TRANSACTION_ID a second time, which SortedList.Add rejects with an
                        // exception.
                        if(!retInit) 
                        {
                            // TRANSACTION_ID and CLOCK_IN carry true as the fourth argument, and
                            // CLOCK_OUT is the only one with false.
                            ret.Add( "TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
                            ret.Add( "CLOCK_IN", new FieldObjectDefinition("CLOCK_IN",typeof(DateTime),4,true,8));
                            ret.Add( "CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT",typeof(DateTime),4,false,8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
