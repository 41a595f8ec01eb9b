/*
 * Gives the Oracle 9.0.5 layout of TRANSIT_TIME as three columns built lazily into one shared
 * sorted list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class TRANSIT_TIME : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on each read, with arguments matching the Oracle905
				// namespace.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TRANSIT_TIME";
			}
		}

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
							// The order added differs from the read order: the SortedList yields
							// DAYS, FROM_WAREHOUSE_ID, TO_WAREHOUSE_ID, so callers must look
							// columns up by name rather than by position.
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

		public TRANSIT_TIME()
		{
		}
	}
}
