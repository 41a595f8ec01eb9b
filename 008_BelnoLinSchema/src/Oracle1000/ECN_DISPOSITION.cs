/*
 * Lists the columns of ECN_DISPOSITION in the same way as the other schema classes: two entries
 * added once, under a lock, into a static SortedList keyed by column name.
 */
using System;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_DISPOSITION : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
		public String TableName
		{
			get { return "ECN_DISPOSITION"; }
		}
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// Only CODE passes true as the fourth argument. DESCRIPTION passes
							// false.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
							retInit=true;
						}
				return ret;
			}
		}
	}
}
