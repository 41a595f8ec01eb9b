/*
 * Describes the REPORT_CALENDAR table through iTableObjectSchema with three field definitions in a
 * static SortedList that is filled once, under a lock, on the first Fields read.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class REPORT_CALENDAR: iTableObjectSchema
	{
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
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
				            // ACTIVE_FLAG passes 11 and 1, the same pair used by TYPE,
				            // WORKORDER_TYPE, SEND_BUDGETS and DATA_COLL_COMP.
				            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }    
				}
				// The same list instance goes back to every caller.
				return ret;				
			}
		}
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REPORT_CALENDAR";
			}
		}
	}
}
