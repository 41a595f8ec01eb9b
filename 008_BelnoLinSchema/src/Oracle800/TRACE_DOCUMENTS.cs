/*
 * Describes TRACE_DOCUMENTS for Oracle 8.0.0: four string columns held in a static map that Fields
 * fills under a lock on first access and then returns as is.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;

	using System.Collections.Generic;
	#endregion

	public class TRACE_DOCUMENTS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TRACE_DOCUMENTS"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							// TRACE_ID uses 30, like ID in TRACE, and REFERENCE uses 40. These two
							// are the entries given true.
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 40));
							ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(string), 14, false, 80));
							ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(string), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TRACE_DOCUMENTS() {}

		/// <summary>
		/// This list is also the lock object for the one-time fill, so a single static instance
		/// serves as both the cache and its guard.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
