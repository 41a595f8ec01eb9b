/*
 * Supplies PART_SUBSTITUTE's SQL Server 11.0.0 schema: a lazily filled static sorted list of three
 * field definitions, built once under a lock and then shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_SUBSTITUTE
		: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_SUBSTITUTE";} }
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
							ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,30));
							// RANK is the only entry passed false, and it uses DecimalDouble size
							// 5 rather than the Decimal type.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (int)FieldTypeEnum.DecimalDouble,false,5));
							retInit= true;
						}
					}
				}
			    // Sorted keys come back as PART_ID, RANK, SUBSTITUTE_PART_ID, which places RANK
			    // between the two identifier columns.
			    return ret;
			}
        }
    }

}
