/*
 * Describes the CARTON_LINE table: constant version and name, and a static four-entry SortedList
 * of columns that Fields fills once under a lock and then shares.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CARTON_LINE
	/// </summary>
	public class CARTON_LINE : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CARTON_LINE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						if ((retInit == false)) {
							// CARTON_ID and LINE_NO are the two entries passing true as the fourth
							// argument; PART_ID and QTY pass false.
							ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 14, true, 30)); //VARCHAR2
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)); //NUMBER
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); //VARCHAR2
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22)); //NUMBER
							retInit = true;
						}
					}
				}
				// The shared list enumerates as CARTON_ID, LINE_NO, PART_ID, QTY, which here
				// matches Add order.
				return ret;
			}
		}
	}
}
