/*
 * Table description with only two columns, both strings and both passing true as the fourth
 * argument; the column map is static, built once on the first Fields access and returned by
 * reference.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// DBJ_SCHEMA_CLASS Version="10.0" TableName="PROJECT_BASELINE"
	/// </summary>
	public partial class PROJECT_BASELINE : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read, so callers never share one instance of
			// it.
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJECT_BASELINE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked first check lets reads after setup skip the lock entirely.
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));

							retInit = true;
						}
					}

				return ret;
			}
		}

		#endregion
	}
}
