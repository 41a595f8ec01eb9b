/*
 * Gives the three-column layout of VR_MENU for version 7.1.1 on SQL Server, built once into a
 * shared static list on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer711 {
	public class VR_MENU: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_MENU");
			}
		}
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				if ( !( retInit)) {
					lock (ret) {
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							// ID and LOCALE are the only columns here with true as the fourth
							// argument, and DESCRIPTION has it false. In key order the list reads
							// DESCRIPTION, ID, LOCALE.
							ret.Add("LOCALE",  new FieldObjectDefinition("LOCALE", typeof(string), 22, true, 30));
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
							retInit = true;
						}
					} 
				}
				return (ret);
			}
		}
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
