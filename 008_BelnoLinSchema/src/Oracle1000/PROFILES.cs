/*
 * Describes one table to the schema layer: a fixed name, a version object tagged Oracle, and a
 * column map that is built on the first Fields read and shared by every instance.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// DBJ_SCHEMA_CLASS Version="10.0" TableName="PROFILES"
	/// </summary>
	public partial class PROFILES : iTableObjectSchema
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
			get { return "PROFILES"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						// The second check stops a thread that waited on the lock from adding the
						// same keys again, which SortedList.Add would reject with
						// ArgumentException.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

							retInit = true;
						}
					}

				return ret;
			}
		}

		#endregion
	}
}
