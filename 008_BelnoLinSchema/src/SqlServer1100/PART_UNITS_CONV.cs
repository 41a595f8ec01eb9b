/*
 * Gives the SQL Server 11.0.0 schema of PART_UNITS_CONV. Four field definitions are added once to
 * a static sorted list behind a flag check, a lock and a recheck, and then returned as the same
 * shared list on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_UNITS_CONV
		: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_UNITS_CONV";} }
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
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), (int)FieldTypeEnum.Varchar,true,15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), (int)FieldTypeEnum.Varchar,true,15));
							// CONVERSION_FACTOR is the only false-flagged entry and uses Decimal
							// with size 15; the three Varchar entries above pass true.
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), (int)FieldTypeEnum.Decimal,false,15));
							retInit= true;
						}
					}
				}
			    // Sorted key order puts CONVERSION_FACTOR first, then FROM_UM, PART_ID and TO_UM.
			    return ret;
			}
        }
    }

}
