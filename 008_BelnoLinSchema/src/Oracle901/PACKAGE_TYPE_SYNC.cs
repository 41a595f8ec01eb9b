/*
 * Gives the column definitions of PACKAGE_TYPE_SYNC for Oracle 9.0.1. They are filled once under a
 * lock into a static SortedList, which is returned unchanged to all callers of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PACKAGE_TYPE_SYNC : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public PACKAGE_TYPE_SYNC() { }
		public string TableName { get { return "PACKAGE_TYPE_SYNC"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
						 	
							// EVENT_ID is the only entry passing true as the fourth argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// PACKAGE_CODE passes 14 and 5, the same arguments as CODE in
							// PACKAGE_TYPE.
							ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(string), 14, false, 5));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							
							retInit = true;
						}
					}
				}
				// Returns the same list instance on every call, sorted by key, so CREATE_DATE
				// enumerates before EVENT_ID.
				return ret;
			}
		}
	}
}
