/*
 * Lists the four columns of GAGE for Oracle, filled once into a static SortedList and shared by
 * every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class GAGE : iTableObjectSchema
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
							// GAGE_ID is the only entry passing true as the fourth argument.
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
							// SERIALNUM_REQD is the only column passing 11, with 1 as its fifth
							// argument; TYPE passes 14 despite the similar name elsewhere.
							ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "GAGE"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
