/*
 * Describes the four columns of CYCLE_COUNT_PART for Oracle 9,0,0. It returns a static SortedList
 * that is filled on the first read of Fields, behind a double check of retInit around a lock on
 * the list.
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

public  class CYCLE_COUNT_PART:iTableObjectSchema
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
            get { return @"CYCLE_COUNT_PART";}
        }


        /// <summary>
        /// The SortedList orders these four keys alphabetically, so COUNT_FREQ comes first on
        /// enumeration.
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
                            // PART_ID and WAREHOUSE_ID both pass true, the only two entries that
                            // do. WAREHOUSE_ID has the same string type, code 14 and size 15 as in
                            // CUSTOMER_SITE_VIEW.
                            ret.Add(@"PART_ID",new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"COUNT_FREQ",new FieldObjectDefinition(@"COUNT_FREQ", typeof(decimal), 13, false, 22));
                            // The DateTime entry keeps the 6 and 7 pair and needs the using System
                            // at the top of this file.
                            ret.Add(@"LAST_COUNT_DATE",new FieldObjectDefinition(@"LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
