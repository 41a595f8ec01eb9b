/*
 * Describes DISTRIBUTION_LINE for SqlServer 9.0.7 as three columns, a string DISTRIBUTION_ID and
 * two decimals. They are added once to a static sorted list returned by every call to Fields.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DISTRIBUTION_LINE Engine Class.
	/// </summary>
	public class DISTRIBUTION_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DISTRIBUTION_LINE"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// DISTRIBUTION_ID and LINE_NO pass true. INTERVAL_PERCENT passes
							// false, with 5 and a last argument of 7.
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 5, false, 7));
							
							// Set after the Adds so that a thread waiting on the lock skips them.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

#pragma warning restore 1591
