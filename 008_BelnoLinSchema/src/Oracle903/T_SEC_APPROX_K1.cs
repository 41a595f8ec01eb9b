/*
 * Describes the T_SEC_APPROX_K1 table for the Oracle 9.0.3 schema set: a version tag, the table
 * name and three decimal column definitions. These are held in a static list filled on first use.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class T_SEC_APPROX_K1: iTableObjectSchema {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "T_SEC_APPROX_K1";
			}
		}

		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						    // Only T passes true. OUTSIDE_LIM1 and OUTSIDE_LIM2 share its 13 and
						    // 22 arguments.
						    ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), 13, true, 22));
						    ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), 13, false, 22));
						    ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), 13, false, 22));
							retInit = true;
					    }
				   }
				}
				// Key order returns OUTSIDE_LIM1, OUTSIDE_LIM2, then T.
				return ret;
			}
		}
	}
}
