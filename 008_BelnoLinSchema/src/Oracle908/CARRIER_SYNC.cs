/*
 * Describes the CARRIER_SYNC table: constant version and name, and six column definitions that
 * Fields adds once to a static SortedList and then returns to every caller.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CARRIER_SYNC
	/// </summary>
	public class CARRIER_SYNC : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CARRIER_SYNC";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// This inner check ensures only the first thread through the lock adds the
						// six keys; later ones find retInit true and return the filled list.
						if ((retInit == false)) {
							// EVENT_ID, a NUMBER typed as decimal, is the only entry passing true.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22)); //NUMBER
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1)); //CHAR
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); //DATE
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1)); //CHAR
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22)); //NUMBER
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
