/*
 * Describes the OPERATION_BINARY table for Oracle 11.0.0 with a literal table name, a version tag,
 * and a static, lazily filled map of nine column definitions keyed by name. The map is built once
 * under a lock guarded by a flag checked before and after locking. The same shared list is
 * returned on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// OPERATION_BINARY
	/// </summary>
	public class OPERATION_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
private static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "OPERATION_BINARY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
				lock(ret) {
				// Re-checked inside the lock so that a thread that waited while another built the
				// list does not repeat the Add calls, which would throw on the existing
				// WORKORDER_TYPE key.
				if (!retInit)
				{
				// The fourth argument is true for the seven columns from WORKORDER_TYPE through
				// TYPE and false for BITS and BITS_LENGTH. As elsewhere, the last indexer
				// assignment fixes each stored value, so WORKORDER_TYPE keeps 117.
				ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),104,true,1));
				ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),104,true,1);
				ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),117,true,1);
				ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),119,true,30));
				ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),126,true,30);
				ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),126,true,30);
				ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),126,true,3));
				ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),126,true,3);
				ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),119,true,3);
				ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),119,true,3));
				ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),126,true,3);
				ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),126,true,3);
				ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),126,true,3));
				ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),126,true,3);
				ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),119,true,3);
				ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,true,22));
				ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,true,22);
				ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),107,true,22);
				ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),104,true,1));
				ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),104,true,1);
				ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),117,true,1);
				// BITS is the only byte-array column. Its Add passes 0 as the last argument, and
				// the reassignments replace it with 4000, which is the value readers see.
				ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),102,false,0));
				ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),102,false,4000);
				ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),102,false,4000);
				ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),107,false,22));
				ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),107,false,22);
				ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),107,false,22);
				// Raised only after BITS_LENGTH, the final column, is stored.
				retInit = true;
						}
					}
				}
				// Enumeration follows sorted key order (BITS, BITS_LENGTH, SEQUENCE_NO, TYPE, then
				// the WORKORDER_ columns), not insertion order.
				return ret;
			}
		}
	}
}
