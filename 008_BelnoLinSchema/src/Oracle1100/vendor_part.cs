/*
 * Supplies the Oracle VENDOR_PART table's version, name and column map. The map is a static
 * SortedList filled once on the first Fields read and shared by every instance afterward. Six
 * columns end up in it. Three of them, PART_ID, VENDOR_ID and SITE_ID, have a true fourth
 * argument.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Web;
	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin;
	
	
	public class VENDOR_PART : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "VENDOR_PART";
			}
		}

		/// <summary>
		/// Shared across instances and used as the lock, so a change made through the returned list
		/// is seen by every later caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Only the last write for a key counts: PART_ID is written three times
							// and ends at 119, while VENDOR_ID ends at 126.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15));
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 126, false, 30));
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 126, false, 30);
							ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 119, false, 30);
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 119, false, 2000));
							ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 126, false, 2000);
							ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 126, false, 2000);
							// Decimal entry whose three writes carry identical values, so the
							// repeats change nothing.
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 107, false, 22));
							ret["LEADTIME_BUFFER"] = new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 107, false, 22);
							ret["LEADTIME_BUFFER"] = new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 107, false, 22);
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15);
							// Set only after the last entry, so the guard opens once every key is
							// present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
