using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Defines the table structure for the REVALUE table
	/// </summary>
	public class REVALUE : iTableObjectSchema
	{

		//Define internal field variables
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		/// <summary>
		/// Returns the version information for this table
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				ObjectVersion tmpOV = new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
				return tmpOV;
			}
		}
		/// <summary>
		/// Returns the real name of the table
		/// </summary>
		public string TableName {
			get {
				return "REVALUE";
			}
		}
		/// <summary>
		/// Returns the list of fields that can be referenced for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
                // Lazy one-time fill under the lock; retInit is set only after the last Add.
                if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// ID alone is the key. SITE_ID is not part of it, so IDs must be
							// unique across all sites.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}


	}


}
