#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle907 {
	/// <summary>
	/// ACCOUNT_GROUP
	/// </summary>
	public class ACCOUNT_GROUP:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "ACCOUNT_GROUP"; } }


		/// <summary>
		/// Shared by all instances and filled once on first use.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set true only after all columns are added.
		/// </summary>
		static bool retInit = false;
		/// <summary>
		/// List of all fields in the table object
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Checked again inside the lock so that the columns are added only once.
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// GROUP_ID and ACCOUNT_ID together form the key, so an account can
							// belong to many groups.
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(System.String),14,true,15));
							ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(System.String),14,true,30));
							ret.Add("ADD_ASSET_EXPENSE",new FieldObjectDefinition("ADD_ASSET_EXPENSE",typeof(System.Decimal),13,false,22));

							retInit=true;
						}
					}
				}
				// Returned sorted by column name.
				return ret;
			}
		}
	}
}
