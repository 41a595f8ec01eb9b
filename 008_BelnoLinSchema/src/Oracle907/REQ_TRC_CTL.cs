/*
 * Gives the Oracle 9.0.7 REQ_TRC_CTL table eight column definitions: the seven workorder,
 * operation and piece entries passing true, and OWNER_ID not. They are built lazily into a static
 * SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>
	///Auto-generated Schema Class Object for <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>.  Recreate To Update.
	///</summary>
	///<remarks>
	/// <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>
	///</remarks>
	public class REQ_TRC_CTL : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "REQ_TRC_CTL"; } }
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// Double-checked locking on the list means no reader takes the lock after the
				// first complete fill. A reader that queued during the fill finds retInit set and
				// skips the Adds.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,true,1));
						ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,true,30));
						ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,true,3));
						ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,true,3));
						ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,true,3));
						ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),13,true,22));
						ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),13,true,22));
						// Enumeration sorts by key, placing OPERATION_SEQ_NO, OWNER_ID and
						// PIECE_NO before the WORKORDER_ entries.
						ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String),14,false,15));
					retInit = true;
				}
				// Returns the same list object to every caller.
				return ret;
				}
			}
		}
}
