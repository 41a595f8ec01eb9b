#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This menu is used to define and maintain sales order &amp; quote hold codes.
	/// </summary>
	public class HOLD_REASON : iTableObjectSchema {
		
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
				return "HOLD_REASON";
			}
		}
		
		/// <summary>
		/// List of field objects. Key is the table field name, and value is a 
		/// <see cref="iTableObjectSchema.FieldObjectDefinition"/> definition class.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The check outside the lock lets later reads skip locking. retInit is set only
				// after the last column is added.
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// This table has the same two columns as GL_INTERFACE, but DESCRIPTION
							// here allows 80 characters instead of 40.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public HOLD_REASON() {}
	}
}
#pragma warning restore 1591
