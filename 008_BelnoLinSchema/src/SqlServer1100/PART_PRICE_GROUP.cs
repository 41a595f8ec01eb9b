/*
 * Gives the PART_PRICE_GROUP table's SQL Server 11.0.0 schema. Its Fields list is built once under
 * a lock, is shared by every instance and holds a single CODE column.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_PRICE_GROUP
		: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_PRICE_GROUP";} }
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
                        // Without this second check, a thread that waited on the lock would add
                        // CODE again, and SortedList.Add would throw ArgumentException for the
                        // duplicate key.
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)FieldTypeEnum.Varchar,true,15));
							retInit= true;
						}
					}
				}
			    return ret;
			}
        }
    }

}
