/*
 * Describes the Oracle table PROJECT_BASELINE at version 8.0.0 by name, version and two field
 * definitions, which Fields builds on first read and then hands to every instance, since the list
 * and its flag are static.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJECT_BASELINE : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJECT_BASELINE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                
                          
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            retInit = true;

                        }
                // Callers get the shared list itself, sorted by key, so WORKORDER_BASE_ID comes
                // before WORKORDER_SPLIT_ID.
                return ret;
            }
        }


    }

}
