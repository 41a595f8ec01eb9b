/*
 * Gives the Oracle table PROJ_SUMM_BURD_AMT at version 8.0.0 a name, a version and three field
 * definitions, which Fields adds to a static sorted list on first read and then returns to every
 * caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJ_SUMM_BURD_AMT"; } }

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
                
                          
                            // PROJECT_SUMMARY_ID and COST_CATEGORY_ID pass true and AMOUNT false;
                            // sorted, AMOUNT comes first and PROJECT_SUMMARY_ID last.
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;

                        }
                // The shared list itself is returned, so changes made by a caller reach every
                // instance.
                return ret;
            }
        }


    }

}
