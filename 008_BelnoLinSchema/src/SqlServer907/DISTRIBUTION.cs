/*
 * Column metadata for DISTRIBUTION on SqlServer 9.0.7: three string columns, built once into a
 * static sorted list that every call to Fields returns.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DISTRIBUTION Engine Class.
	/// </summary>
	public class DISTRIBUTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DISTRIBUTION"; } }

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							// STATUS passes 12 with a last argument of 1, while entries in the
							// other tables with a last argument of 1 mostly pass 10. The third
							// argument therefore cannot be inferred from the last.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 12, false, 1));
							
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
