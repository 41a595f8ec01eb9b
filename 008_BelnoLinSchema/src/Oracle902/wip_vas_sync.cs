/*
 * Describes the Oracle WIP_VAS_SYNC table: name, version tag and six column definitions. The
 * definitions sit in a static sorted list that the first read of Fields fills once under a
 * double-checked lock, and every later read returns that list as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// <font color="blue"><b>Summary</color></font>
	///  Wip VAS Sync
	///
	///  Sync Table For WIP VAS. Controlled By Sync Process
	///
	/// <font color="blue"><b>Local Data Cache</color></font>
	///    Not Maintained.
	/// </summary>
	public class WIP_VAS_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{ return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}

		public string TableName {get{return "WIP_VAS_SYNC";}}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
					{
						if(!retInit)
						{
							// EVENT_ID is the only column passed true; WIP_VAS_ID below has the
							// same type and arguments as in WIP_VAS except that it is passed
							// false.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}

				return ret;
			}
		}

		/// <summary>
		/// Shared by all instances; callers receive this very object, so a change made through one
		/// Fields result is seen by all.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
