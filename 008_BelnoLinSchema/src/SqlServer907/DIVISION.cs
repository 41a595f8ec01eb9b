/*
 * Describes the DIVISION table for SqlServer 9.0.7 as two string columns, CODE and DESCRIPTION.
 * They are built lazily into a static sorted list shared by all instances.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DIVISION Engine Class.
	/// </summary>
	public class DIVISION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DIVISION"; } }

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
							// CODE is the only entry passed true here; DESCRIPTION passes false.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}

	}
}

#pragma warning restore 1591
