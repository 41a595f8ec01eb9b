/*
 * Gives constant version and table-name facts and lazily fills a shared two-column definition list
 * under a lock, returning the same static list from Fields on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Provides schema information for the RESOURCE_SETUP table.
	/// </summary>
	public class RESOURCE_SETUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RESOURCE_SETUP"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				lock(ret)
					if(!retInit)
					{
						// Only the last indexer write for each key survives: RESOURCE_ID keeps 126
						// and SETUP_ID keeps 119. Both keys are passed true as the fourth
						// argument.
						ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 119, true, 15));
						ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, true, 15);
						ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, true, 15);
						ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 126, true, 15));
						ret["SETUP_ID"] = new FieldObjectDefinition("SETUP_ID", typeof(System.String), 126, true, 15);
						ret["SETUP_ID"] = new FieldObjectDefinition("SETUP_ID", typeof(System.String), 119, true, 15);
						// This is set only after both keys are stored, so a caller that reads true
						// skips the lock and gets the full list.
						retInit = true;
					}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
