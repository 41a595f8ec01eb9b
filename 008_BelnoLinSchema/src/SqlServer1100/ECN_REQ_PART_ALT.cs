/*
 * Describes the ECN_REQ_PART_ALT table for the SqlServer engine type as a name, a version and
 * eight column definitions. The definitions are kept in a static SortedList filled once, under a
 * lock, by the first read of Fields. Every later read returns that list directly.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Table definition for ECN_REQ_PART_ALT
	/// </summary>
	public class ECN_REQ_PART_ALT : iTableObjectSchema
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
				return "ECN_REQ_PART_ALT";
			}
		}

				
		/// <summary>
		/// Shared across instances; sorted enumeration begins at ECN_ENTRY_NO and ends at
		/// WORKORDER_SUB_ID.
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
						// A second check under the lock keeps a waiting thread from adding
						// duplicate keys, which SortedList.Add rejects with an exception.
						if (!retInit)
						{

							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),12,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),8,true,10));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),16,true,5));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),12,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),16,true,5));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),16,true,5));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),12,true,30));
							// RANK is the only entry passing false as the fourth argument; the
							// seven before it pass true.
							ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(System.Decimal),16,false,5));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
