/*
 * Lists the three PROJ_SUMM_BURD_AMT columns for Oracle 9.0.6 in a static SortedList. Fields fills
 * it on first read under a double-checked lock and returns it thereafter.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJ_SUMM_BURD_AMT"; }
	    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Both string keys pass true as the fourth argument, while AMOUNT, the
							// only decimal, passes false.
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15)); 
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15)); 
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); 

							// This flag is set after the third Add, so no caller skips the lock
							// while the list is only partly built.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
