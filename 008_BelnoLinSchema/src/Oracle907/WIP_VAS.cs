/*
 * Lists the three columns of the WIP_VAS table for Oracle schema version 9.0.7, built once into a
 * static sorted list that Fields then returns on every read.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.Oracle907
{
	public class WIP_VAS : iTableObjectSchema
	{
		/// <summary>
		/// Enumeration order is DESCRIPTION, UNIT_PRICE, WIP_VAS_ID, sorted by key rather than by
		/// the order of the Add calls.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName {
			get { return "WIP_VAS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// WIP_VAS_ID is the only column whose fourth argument is true.
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
