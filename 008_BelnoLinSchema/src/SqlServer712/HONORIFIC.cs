#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// Honorifics are used for alternative forms of address within Synergy. This table allows you to create and maintain the list of honorifics for your corporation. Honorifics included in Synergy are Dr., Hon., Mr., Mrs., Ms., and Sir.
	/// </summary>
	public class HONORIFIC : iTableObjectSchema {
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
		/// <summary>
		/// Object version. Can be used in migrating data.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		
		/// <summary>
		/// Table name.
		/// </summary>
		public string TableName {
			get {
				return "HONORIFIC";
			}
		}
		
		/// <summary>
		/// List of field objects. Key is the table field name, and value is a 
		/// <see cref="iTableObjectSchema.FieldObjectDefinition"/> definition class.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// NAME is both the only column and the key, so each honorific is
							// stored once. CONTACT_HONORIFIC in IBT also has size 15.
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),22, true, 15));
							retInit = true;
						}
					}
				}
				// After the first read, the list always holds this single entry.
				return ret;
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public HONORIFIC() {}
	}
}
#pragma warning restore 1591
