/*
 * Describes the two-column NORMAL_DIST_AREA table for the Oracle engine, filling a shared static
 * column list on the first read of Fields.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NORMAL_DIST_AREA: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NORMAL_DIST_AREA"; }
		}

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
							// Of the two decimal columns, only Z passes true as the fourth
							// argument.
							ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), 13, true, 22));
							ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so a caller that edits it changes it for every
				// later reader.
				return ret;
			} 
		}
	}
}

#pragma warning restore 1591
