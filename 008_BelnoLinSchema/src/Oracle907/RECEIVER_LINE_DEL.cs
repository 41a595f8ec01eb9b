/*
 * Holds the Oracle 9.0.7 column layout of RECEIVER_LINE_DEL as nine FieldObjectDefinition entries.
 * They are built once into a static SortedList the first time Fields is read, and that same list
 * is returned afterwards.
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
	public class RECEIVER_LINE_DEL : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "RECEIVER_LINE_DEL"; } }
				/// <summary>
				/// This class has its own static list, separate from RECEIVER_LINE's even where key
				/// names such as LINE_NO repeat; the list is also the lock target.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// The outer check skips locking once the list is built. The inner check keeps a
				// thread that waited on the lock from re-adding keys, which SortedList would
				// reject with ArgumentException.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						// The three entries passing true are added first, but enumeration follows
						// key order, so LINE_NO comes before RECEIVER_ID.
						ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),14,true,15));
						ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),14,false,15));
						ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
						ret.Add("PURC_DEL_LINE_NO",new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(System.Decimal),13,false,22));
						ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),13,false,22));
						ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),13,false,22));
						ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));
					retInit = true;
				}
				return ret;
				}
			}
		}
}
