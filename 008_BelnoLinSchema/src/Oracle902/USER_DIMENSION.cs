/*
 * Supplies the schema description of USER_DIMENSION: its name, a version object and a column map
 * built on the first read of Fields and then reused by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_DIMENSION : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_DIMENSION"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            		// DIMENSION and ID pass true as the fourth argument; the four
                            		// entries below pass false.
                            		ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), 13, true, 22));
		ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
		ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
		ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(String), 11, false, 1));
		ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(String), 11, false, 1));
		ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(String), 14, false, 15));

                          // Set only after every Add has run. If an Add throws, for instance on a
                          // repeated column name, the flag stays false and the entries already
                          // added remain, so each later read retries and throws on the first
                          // repeated key.
                          retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
