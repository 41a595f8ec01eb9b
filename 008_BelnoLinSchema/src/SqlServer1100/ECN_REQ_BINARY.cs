/*
 * Describes the ECN_REQ_BINARY table for the SqlServer engine type: a name, a version, and nine
 * column definitions in a static SortedList. The first read of Fields fills the list once under a
 * lock, and later reads return it unlocked.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Table definition for ECN_REQ_BINARY
	/// </summary>
	public class ECN_REQ_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// ObjectVersion property
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// TableName property
		/// </summary>
		public string TableName
		{
			get
			{
				return "ECN_REQ_BINARY";
			}
		}

				
		/// <summary>
		/// One list for all instances; its sorted key order runs from BITS to WORKORDER_SUB_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		/// <summary>
		/// Fields property
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Re-tested under the lock so a waiting thread does not repeat Adds that
						// would throw on duplicate keys.
						if (!retInit)
						{

							// The first seven entries, ECN_ID through TYPE, pass true as the
							// fourth argument; only BITS and BITS_LENGTH pass false.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),12,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),8,true,10));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),16,true,5));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),12,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),16,true,5));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),16,true,5));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),10,true,1));
							// The only Byte[] entry; its last argument equals int.MaxValue, unlike
							// every other entry here.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),7,false,2147483647));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),8,false,10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
