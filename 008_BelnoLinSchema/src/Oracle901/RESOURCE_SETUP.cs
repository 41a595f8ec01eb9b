using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Defines the table structure for the RESOURCE_SETUP table
	/// </summary>
	public class RESOURCE_SETUP : iTableObjectSchema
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
				return "RESOURCE_SETUP";
			}
		}
		/// <summary>
		/// Returns the list of fields that can be referenced for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
                // Lazy one-time fill under the lock, shared by all instances.
                if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Both columns are in the key and there are no other columns, so a row
							// only records that a resource and setup pair exists.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}


	}


}
