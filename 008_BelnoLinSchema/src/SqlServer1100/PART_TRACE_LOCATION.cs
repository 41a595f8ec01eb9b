/*
 * Describes the five columns of PART_TRACE_LOCATION for SQL Server 11.0.0. The Fields getter adds
 * them to a static sorted list once, under a lock on that list, and from then on hands the same
 * list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_TRACE_LOCATION
		: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_TRACE_LOCATION";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,15));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,30));
							// QTY is the only entry passed false; the four identifier columns
							// before it all pass true.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							retInit= true;
						}
					}
				}
			    // Returned keys are ordered LOCATION_ID, PART_ID, QTY, TRACE_ID, WAREHOUSE_ID, not
			    // in the order the Adds ran.
			    return ret;
			}
        }
    }

}
