#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table is used to specify a list of valid Unit Block Options. 
	/// </summary>
	public class GPSUMF : iTableObjectSchema {
		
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
				return "GPSUMF";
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
							// GUBOID and GUBOVL form the key, so one GUBOID may appear with
							// several GUBOVL values.
							ret.Add("GUBOID",new FieldObjectDefinition("GUBOID",typeof(string),22, true, 30));
							ret.Add("GUBOVL",new FieldObjectDefinition("GUBOVL",typeof(string),22, true, 15));
							// This column is not part of the key. Its size is 30, the same as
							// GUBOID.
							ret.Add("GUBODS",new FieldObjectDefinition("GUBODS",typeof(string),22, false, 30));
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
		public GPSUMF() {}
	}
}
#pragma warning restore 1591
