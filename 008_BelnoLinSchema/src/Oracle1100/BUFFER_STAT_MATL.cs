/*
 * Describes the five columns of BUFFER_STAT_MATL for Oracle 11.0.0, filled once into a static
 * sorted map on the first read of Fields and shared by all instances. Every column passes true as
 * the fourth argument.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// 용도: 버퍼 현황 자재
	/// </summary>
	public class BUFFER_STAT_MATL : iTableObjectSchema
	{
		/// <summary>
		/// 객체버전
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Table name used in the DBMS Engine
		/// </summary>
		public string TableName { get { return "BUFFER_STAT_MATL"; } }

		public BUFFER_STAT_MATL() { }
		
		/// <summary>
		/// Class-wide map that enumerates in key order (BUFFER_STATUS_ID, then SUPPLY_BASE_ID,
		/// SUPPLY_NO, SUPPLY_SEQ_NO, SUPPLY_TYPE) and also serves as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so a waiting thread does not Add keys that are
						// already present, which would throw.
						if (!retInit)
						{
ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 107, true, 22));
ret["BUFFER_STATUS_ID"] = new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 107, true, 22);
ret["BUFFER_STATUS_ID"] = new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 107, true, 22);
// SUPPLY_TYPE is added with 119 and then set to 126 twice, so 126 stays. SUPPLY_BASE_ID below goes
// the other way and ends at 119.
ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 119, true, 2));
ret["SUPPLY_TYPE"] = new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 126, true, 2);
ret["SUPPLY_TYPE"] = new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 126, true, 2);
ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 126, true, 30));
ret["SUPPLY_BASE_ID"] = new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 126, true, 30);
ret["SUPPLY_BASE_ID"] = new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 119, true, 30);
ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 107, true, 22));
ret["SUPPLY_SEQ_NO"] = new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 107, true, 22);
ret["SUPPLY_SEQ_NO"] = new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 107, true, 22);
ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 107, true, 22));
ret["SUPPLY_NO"] = new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 107, true, 22);
ret["SUPPLY_NO"] = new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 107, true, 22);
							retInit = true;
						}
					}
				}
				// The same list instance is returned to every caller.
				return ret;
			}
		}

	}
}
