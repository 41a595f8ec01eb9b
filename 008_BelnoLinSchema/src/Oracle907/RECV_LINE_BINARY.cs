/*
 * Defines the Oracle 9.0.7 RECV_LINE_BINARY table as five columns. INVOICE_ID, RECV_LINE_NO and
 * TYPE pass true, and BITS is typed as byte[]. The list is built lazily, once, in a static
 * SortedList.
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
	public class RECV_LINE_BINARY : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "RECV_LINE_BINARY"; } }
				/// <summary>
				/// The list is static and belongs to this class, so it is separate from the
				/// near-identical RECVR_LINE_BINARY one; both are keyed by column name.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						// Enumeration order is by key, so BITS and BITS_LENGTH come before
						// INVOICE_ID even though they are added last.
						ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),14,true,15));
						ret.Add("RECV_LINE_NO",new FieldObjectDefinition("RECV_LINE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
						ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,0));
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
					retInit = true;
				}
				return ret;
				}
			}
		}
}
