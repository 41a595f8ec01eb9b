#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table is used to hold the schema state of tables as they are set to be recorded. This table is a SharedData table.
	/// </summary>
	public class HISTORY_SCHEMA : iTableObjectSchema {
		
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
				return "HISTORY_SCHEMA";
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
							// This table has the same key as HISTORY_DEFINITION: one row per pair
							// of table name and column name.
							ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),22, true, 50));
							ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),22, true, 50));
							ret.Add("COL_TYPE",new FieldObjectDefinition("COL_TYPE",typeof(string),22, false, 15));
							// IS_PRIMARY and PK_ORDER describe the recorded column, not this
							// table. Neither carries the key flag here.
							ret.Add("IS_PRIMARY",new FieldObjectDefinition("IS_PRIMARY",typeof(string),3, false, 1));
							ret.Add("PK_ORDER",new FieldObjectDefinition("PK_ORDER",typeof(decimal),8, false, 10));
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
		public HISTORY_SCHEMA() {}
	}
}
#pragma warning restore 1591
