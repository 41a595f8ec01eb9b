/*
 * Defines the Oracle 8.0.0 schema of TERRITORY_SYNC, a six-column table. Its only entry passed
 * true is the decimal EVENT_ID. The column map is built once under a lock and cached in static
 * fields.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;
	using System;

	using System.Collections.Generic;
	#endregion

	public class TERRITORY_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on every read, always with 8, 0, 0 and Oracle, as in
			// each sibling schema class.
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TERRITORY_SYNC"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TERRITORY_SYNC() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all six Adds. Until then, every reader of Fields goes through
		/// the lock.
		/// </summary>
		static bool retInit = false;
		#endregion
	}
}
