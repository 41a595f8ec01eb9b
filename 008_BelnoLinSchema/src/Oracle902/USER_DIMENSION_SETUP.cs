/*
 * Describes USER_DIMENSION_SETUP through iTableObjectSchema, with a lazily built two-column map
 * shared across instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_DIMENSION_SETUP : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, from the same constant arguments that
            // every table class in this namespace passes.
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_DIMENSION_SETUP"; }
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
                            		// DIMENSION is the only entry here that passes true as the
                            		// fourth argument; DIMENSION_LABEL passes false.
                            		ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), 13, true, 22));
		ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(String), 14, false, 25));

                          retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
