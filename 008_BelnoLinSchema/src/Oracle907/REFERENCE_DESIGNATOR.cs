/*
 * Lists the eleven columns of the Oracle 9.0.7 REFERENCE_DESIGNATOR table, eight of them passing
 * true. They are held in a static SortedList that Fields populates once under a double-checked
 * lock and then returns to every caller.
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
	public class REFERENCE_DESIGNATOR : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "REFERENCE_DESIGNATOR"; } }
				/// <summary>
				/// Shared by all instances and used as the lock object; its contents are whatever
				/// the first successful Fields read added.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// The outer test avoids the lock after setup. The inner test prevents a thread
				// that queued on the lock from adding WORKORDER_TYPE a second time, which
				// SortedList would refuse.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						// Insertion order is not kept: enumeration sorts by key, so DESCRIPTION
						// and ID come ahead of the WORKORDER_ entries.
						ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,true,1));
						ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,true,30));
						ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,true,3));
						ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,true,3));
						ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,true,3));
						ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),13,true,22));
						ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
						ret.Add("X_COORDINATE",new FieldObjectDefinition("X_COORDINATE",typeof(System.String),14,false,15));
						ret.Add("Y_COORDINATE",new FieldObjectDefinition("Y_COORDINATE",typeof(System.String),14,false,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,30));
					retInit = true;
				}
				return ret;
				}
			}
		}
}
