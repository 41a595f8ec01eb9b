/*
 * Describes RECV_MEMO_APPLY for Oracle 9.0.7: two string entries passing true, followed by an
 * amount, a date and a number. They are exposed through a SortedList that the first Fields read
 * fills and all later reads share.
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
	public class RECV_MEMO_APPLY : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "RECV_MEMO_APPLY"; } }
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// Once retInit is true the lock is skipped entirely; before that, the second check
				// inside the lock ensures the five Adds complete only once.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						ret.Add("MEMO_INVOICE_ID",new FieldObjectDefinition("MEMO_INVOICE_ID",typeof(System.String),14,true,15));
						ret.Add("INV_INVOICE_ID",new FieldObjectDefinition("INV_INVOICE_ID",typeof(System.String),14,true,15));
						ret.Add("APPLY_AMOUNT",new FieldObjectDefinition("APPLY_AMOUNT",typeof(System.Decimal),13,false,22));
						ret.Add("APPLY_DATE",new FieldObjectDefinition("APPLY_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(System.Decimal),13,false,22));
					// Raised only after the fifth Add, so a failure in an earlier Add leaves it
					// false.
					retInit = true;
				}
				return ret;
				}
			}
		}
}
