/*
 * Gives the two-column layout of VR_PROPERTY for version 7.1.1 on SQL Server, built lazily into a
 * shared static list.
 */
namespace BelnoLin.Schema.SqlServer711 {
	public class VR_PROPERTY: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_PROPERTY");
			}
		}
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				if ( !( retInit)) {
					lock (ret) {
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("NAME",  new FieldObjectDefinition("NAME", typeof(string), 22, false, 30));
							// NAME and VALUE have identical definitions apart from the name:
							// string, 22, false and 30. Key order puts NAME before VALUE.
							ret.Add("VALUE",  new FieldObjectDefinition("VALUE", typeof(string), 22, false, 30));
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
