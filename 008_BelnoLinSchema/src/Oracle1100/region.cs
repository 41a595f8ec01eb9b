/*
 * Describes the REGION table's two columns as a static SortedList of FieldObjectDefinition entries
 * keyed by column name. The list is filled once, on the first read of Fields, under a lock, and
 * every REGION instance then gets that same list.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class REGION : iTableObjectSchema
	{
		#region Class Overhead:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REGION"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 2));
							// The indexer replaces an existing entry, so only the last definition
							// for each name is kept: ID ends with 119 as its third argument, and
							// DESCRIPTION ends with 126.
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 2);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 2);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
							retInit = true;
						}
				return ret;
			}
		}
		#endregion



	}
}
