/*
 * Lists the three columns of FOB_POINT for Oracle, built once into a static SortedList and shared.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class FOB_POINT : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Thread Safe
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE is the only entry passing true as the fourth argument.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							// INTRANSIT_OWNER passes the same 14 and 25 as CODE.
							ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string), 14, false, 25));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "FOB_POINT"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
