/*
 * Provides the SQL Server 11.0.0 column list for PART_SYNC: six field definitions held in a static
 * SortedList. The list is filled on the first Fields read under a double-checked lock and returned
 * as the same object on later reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_SYNC
		: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_SYNC";} }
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
                            // EVENT_ID is the only entry passed true, and it is a Number of size
                            // 10, not a string key as in the other tables here.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)FieldTypeEnum.Number,true,10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime,false,8));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)FieldTypeEnum.Number,false,10));
							retInit= true;
						}
					}
				}
			    // Enumeration is alphabetical by key: CREATE_DATE, EVENT_ID, EXCEPTION, PART_ID,
			    // SUBSCRIPTIONS, TYPE.
			    return ret;
			}
        }
    }

}
