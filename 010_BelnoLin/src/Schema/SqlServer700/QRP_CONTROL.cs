using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the QRP_CONTROL table, whose key is made of three columns: STD_QRP_NAME,
	/// CONTEXT_TYPE and CONTEXT_ID.
	/// </summary>
	public class QRP_CONTROL : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QRP_CONTROL"; }
		}
#pragma warning disable
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Lazy build with no lock, as in the other schema classes.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The key is composite. A row is identified only by all three true-flagged
					// columns together.
					ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(System.String), (5 * 4) + 2, true, 8));
					ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(System.String), (0 * 4) + 3, true, 1));
					ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(System.String), (5 * 4) + 2, true, 30));
					// At 128 characters this column is wider than any other text column listed
					// here.
					ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(System.String), (5 * 4) + 2, false, 128));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (5 * 4) + 2, false, 80));
				}
				return ret;
			}
		}
#pragma warning restore
		#endregion

	}
}
