/*
 * Describes the six columns of CUSTOMER_SYNC for Oracle 9,0,0 using the same lazy, lock-guarded
 * fill of a static SortedList as the other schema classes. The table name and version are constant
 * literals.
 */
namespace BelnoLin.Schema.Oracle900
{
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin;

public  class CUSTOMER_SYNC:iTableObjectSchema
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
            get { return @"CUSTOMER_SYNC";}
        }


        /// <summary>
        /// This list is separate from the one in CUSTOMER_SITE_VIEW, so the CUSTOMER_ID entry here
        /// is its own definition object.
        /// </summary>
        private static SortedList<string ,FieldObjectDefinition> ret=new SortedList<string ,FieldObjectDefinition>();
        
        private static bool retInit=false;
        
        public SortedList<string ,FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit==false)
                {
                    lock(ret)
                    {
                        if (retInit==false)
                        {
                            // EVENT_ID is the only entry here that passes true as its fourth
                            // argument; the other five pass false.
                            ret.Add(@"EVENT_ID",new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(string), 11, false, 1));
                            // CREATE_DATE is the one DateTime entry in this file, so the file
                            // needs using System.
                            ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add(@"EXCEPTION",new FieldObjectDefinition(@"EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add(@"SUBSCRIPTIONS",new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // Set after all six Adds, so no later read repeats them.
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
