/*
 * Describes the TRANSIT_TIME table for the Oracle 9.0.0 schema as three column definitions in a
 * static list. The list is filled under a lock on the first read of Fields and is shared by all
 * instances.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRANSIT_TIME table within the database.
	/// </summary>
	public class TRANSIT_TIME : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRANSIT_TIME"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRANSIT_TIME.retInit)
				{
					lock (TRANSIT_TIME.ret)
					{
						if (!TRANSIT_TIME.retInit)
						{
							// Both warehouse columns pass true as the fourth argument; DAYS alone
							// passes false and is the only decimal.
							TRANSIT_TIME.ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), 14, true, 15));
							TRANSIT_TIME.ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), 14, true, 15));
							TRANSIT_TIME.ret.Add("DAYS", new FieldObjectDefinition("DAYS", typeof(decimal), 13, false, 22));
							TRANSIT_TIME.retInit = true;
						}
					}
				}
				return TRANSIT_TIME.ret;
			}
		}
	}
}
