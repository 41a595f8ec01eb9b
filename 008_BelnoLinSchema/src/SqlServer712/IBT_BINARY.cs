#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// User table to store binary data such as documents and images.
	/// </summary>
	public class IBT_BINARY : iTableObjectSchema {
		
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
				return "IBT_BINARY";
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
							// IBT_ID and TYPE form the key, so a transfer has at most one binary
							// row for each one-character TYPE.
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),22, true, 15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3, true, 1));
							// BITS is the only byte[] column. Its size is int.MaxValue,
							// 2,147,483,647, rather than a fixed width like the other columns.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),7, false, int.MaxValue));
							// The length is kept as a decimal of size 10, apart from the bytes
							// themselves.
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8, false, 10));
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
		public IBT_BINARY() {}
	}
}
#pragma warning restore 1591
