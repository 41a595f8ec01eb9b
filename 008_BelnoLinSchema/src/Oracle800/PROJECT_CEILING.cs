/*
 * Defines the Oracle table PROJECT_CEILING at version 8.0.0 as a name, a version and eight field
 * definitions, which Fields adds to a static sorted list once and then returns, as the same list,
 * to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJECT_CEILING : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJECT_CEILING"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A caller that waited on the lock rechecks the flag, so the eight Add calls do
                // not run again after a complete fill; a repeat would throw on the first duplicate
                // key.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                
                          
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            
                            // TYPE and BASIS pass 11 with last argument 1 where the other string
                            // fields pass 14; CLIN, added last, takes true like the first four
                            // fields, while BASIS, BASIS_VALUE and DESCRIPTION take false.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), 11, false, 1));
                            
                            ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal), 13, false, 22));
                            
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, true, 15));
                            retInit = true;

                        }
                return ret;
            }
        }


    }

}
