/*
 * Supplies the Oracle 9.0.7 definition of RECVR_LINE_BINARY: five columns, one of them typed as
 * byte[]. They live in a static SortedList that is filled once under a lock and shared by every
 * instance.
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
	public class RECVR_LINE_BINARY : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "RECVR_LINE_BINARY"; } }
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// Double-checked guard: after the first complete fill, reads return without taking
				// the lock.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),14,true,15));
						ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
						// BITS is the only entry here whose CLR type is byte[]; the other four are
						// string or decimal.
						ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),9,false,0));
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
					retInit = true;
				}
				// Enumerates in key order: BITS, BITS_LENGTH, RECEIVER_ID, RECEIVER_LINE_NO, TYPE.
				return ret;
				}
			}
		}
}
