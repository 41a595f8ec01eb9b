/*
 * Describes a four-column table and builds its definition list once under a lock, keeping the last
 * indexer write for each column name. Fields returns the same shared static list on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Provides schema information for the REVALUE_LINE table.
	/// </summary>
	public class REVALUE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REVALUE_LINE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// If only the outer check existed, two threads could both enter the build, and the
				// second Add of REVALUE_ID would throw.
				if(!retInit)
				lock(ret)
					if(!retInit)
					{
						// REVALUE_ID and LINE_NO carry true as the fourth argument. REVALUE_ID
						// ends at 119 after its third write, and LINE_NO stays decimal with 107
						// and 22.
						ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 126, true, 15));
						ret["REVALUE_ID"] = new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 126, true, 15);
						ret["REVALUE_ID"] = new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 119, true, 15);
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
						ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
						ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30));
						ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
						ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30);
						// GROUP_ID starts at 119 and ends at 126, the reverse of GL_ACCOUNT_ID
						// above, which ends at 119 with length 30.
						ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 119, false, 15));
						ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), 126, false, 15);
						ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), 126, false, 15);
						retInit = true;
					}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
