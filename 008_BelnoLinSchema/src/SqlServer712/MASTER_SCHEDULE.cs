/*
 * Describes MASTER_SCHEDULE for 7.1.2 on SqlServer as seven FieldObjectDefinition entries. They
 * are kept in a static SortedList that the first read of Fields fills under a lock and that every
 * later read returns as is.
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
    /// of the [MASTER_SCHEDULE](table). 
    /// 
    /// Source Table:  	MASTER_SCHEDULE
    /// </summary>  
    public class MASTER_SCHEDULE : iTableObjectSchema
    {
        /// <summary>
        /// Sorted order: FIRMED, MASTER_SCHEDULE_ID, ORDER_QTY, PART_ID, SITE_ID, WANT_DATE,
        /// WAREHOUSE_ID.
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
                return "MASTER_SCHEDULE";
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
                        // Prevents a second fill by a thread that queued on the lock while the
                        // first thread was adding.
                        if(!retInit) 
                        {
                            // Four entries pass true as the fourth argument: MASTER_SCHEDULE_ID,
                            // PART_ID, WANT_DATE and WAREHOUSE_ID. WAREHOUSE_ID is added after two
                            // false entries.
                            ret.Add( "MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(string),22,true,15));
                            ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,true,30));
                            // WANT_DATE is the DateTime column that makes this file need its
                            // System import.
                            ret.Add( "WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(DateTime),4,true,8));
                            ret.Add( "ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(decimal),5,false,14));
                            ret.Add( "FIRMED", new FieldObjectDefinition("FIRMED",typeof(string),3,false,1));
                            ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,true,15));
                            ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
