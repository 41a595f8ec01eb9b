/*
 * Describes the PURCHASE_CONTRACT table's columns for an Oracle 8.0.0 engine through
 * iTableObjectSchema. The name-keyed list of column definitions lives in a static field. It is
 * filled once, under a lock, on the first Fields read, and then returned as the same instance to
 * every caller and every object of the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using DK.Diagnostics;
using BelnoLin.Spreadsheet;

namespace BelnoLin.Schema.Oracle800
{
	public class PURCHASE_CONTRACT : iTableObjectSchema 
	{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURCHASE_CONTRACT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test skips the lock once the list is filled. The inner test stops a
				// thread that waited on the lock from calling Add again, which would throw on the
				// keys already present.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 14, false, 100));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
