#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table is used to setup schema on columns on table that can create history records.
	/// </summary>
	public class HISTORY_DEFINITION : iTableObjectSchema {
		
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
				return "HISTORY_DEFINITION";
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
							// TBL_NAME and COL_NAME form the key, so each column of a table has at
							// most one definition row.
							ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),22, true, 50));
							ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),22, true, 50));
							// COL_TYPE is text of up to 15 characters, the same as in
							// HISTORY_SCHEMA.
							ret.Add("COL_TYPE",new FieldObjectDefinition("COL_TYPE",typeof(string),22, false, 15));
							// FOR_INSERT, FOR_UPDATE and FOR_DELETE are one-character flags, one
							// per kind of change.
							ret.Add("FOR_INSERT",new FieldObjectDefinition("FOR_INSERT",typeof(string),3, false, 1));
							ret.Add("FOR_UPDATE",new FieldObjectDefinition("FOR_UPDATE",typeof(string),3, false, 1));
							ret.Add("FOR_DELETE",new FieldObjectDefinition("FOR_DELETE",typeof(string),3, false, 1));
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
		public HISTORY_DEFINITION() {}
	}
}
#pragma warning restore 1591
