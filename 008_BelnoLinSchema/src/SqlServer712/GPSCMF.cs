#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	public class GPSCMF : iTableObjectSchema {
		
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
				return "GPSCMF";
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
							// GCBOID, GCBOVL and GCLNID together form the key. GCLNID allows at
							// most 2 characters.
							ret.Add("GCBOID",new FieldObjectDefinition("GCBOID",typeof(string),22, true, 30));
							ret.Add("GCBOVL",new FieldObjectDefinition("GCBOVL",typeof(string),22, true, 15));
							// Apart from GCLNID, the layout matches GPSUMF: a 30-character key
							// column, a 15-character key column and a 30-character text column.
							ret.Add("GCLNID",new FieldObjectDefinition("GCLNID",typeof(string),22, true, 2));
							ret.Add("GCBODS",new FieldObjectDefinition("GCBODS",typeof(string),22, false, 30));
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
		public GPSCMF() {}
	}
}
#pragma warning restore 1591
