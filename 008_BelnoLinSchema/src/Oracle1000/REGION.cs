/*
 * Defines the REGION table schema with two field definitions, ID and DESCRIPTION, built once into
 * a static SortedList guarded by a lock and returned as the same object on every read.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class REGION: iTableObjectSchema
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
				            // ID is the only entry passing true as the fourth argument; its last
				            // argument is 2, against 15 for the ID entry in REPORT,
				            // REPORT_CALENDAR and REQUEST_FOR_QUOTE.
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }    
				}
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
				return "REGION";
			}
		}
	}
}
