/*
 * Describes a seven-column table: a fixed name, an Oracle-tagged version, and a column map that
 * Fields fills once into a static SortedList under a lock and then returns as the same shared
 * object.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// DBJ_SCHEMA_CLASS Version="10.0" TableName="PROJECT_ETC"
	/// </summary>
	public partial class PROJECT_ETC : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJECT_ETC"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// PROJECT_ID and ETC_VERSION_ID pass true as the fourth argument; the
							// date, the two one-character flags and the two decimals pass false.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, true, 15));
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
							ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(string), 11, false, 1));
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}

				// Iteration follows key order, so ACCOUNT_PERIOD comes first and VERSION_DATE
				// last, regardless of the Add sequence above.
				return ret;
			}
		}

		#endregion
	}
}
