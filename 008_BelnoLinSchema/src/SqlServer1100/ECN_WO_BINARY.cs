/*
 * Describes the ECN_WO_BINARY table for the SqlServer engine type with a name, a version and seven
 * column definitions held in a static SortedList. The first read of Fields fills it once under a
 * lock, and later reads return it without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Table definition for ECN_WO_BINARY
	/// </summary>
	public class ECN_WO_BINARY : iTableObjectSchema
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
				return "ECN_WO_BINARY";
			}
		}

				
		/// <summary>
		/// Shared by all instances and empty until Fields is first read.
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
						// Re-checked under the lock to keep a waiting thread from adding keys
						// twice.
						if (!retInit)
						{

							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),12,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),8,true,10));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),16,true,5));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),12,true,3));
							// The first five entries, ending with TYPE, pass true as the fourth
							// argument. Unlike ECN_REQ_BINARY, there is no OPERATION_SEQ_NO or
							// PIECE_NO entry before TYPE.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),10,true,1));
							// Same definition as BITS in ECN_REQ_BINARY, including a last argument
							// equal to int.MaxValue.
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
