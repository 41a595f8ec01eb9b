#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle908 {
	/// <summary>
	/// WORKORDER_BINARY
	/// </summary>
	public class WORKORDER_BINARY:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "WORKORDER_BINARY"; } }


		/// <summary>
		/// Key order puts BITS right before BITS_LENGTH, since a key that is a prefix of another
		/// sorts ahead of the longer one.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		/// <summary>
		/// List of all fields in the table object
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// Every entry except BITS and BITS_LENGTH is passed true as the fourth
							// argument.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,true,3));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
							// The byte-array field is the one entry using 2 with a last argument
							// of 0.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
