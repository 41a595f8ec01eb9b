/*
 * Gives the ECN_REQ_BINARY table's name, its SQL Server 6.5.2 version and nine column definitions
 * held in a lazily filled static SortedList. Seven entries, ECN_ID through TYPE, are passed true
 * as the fourth argument, while BITS and BITS_LENGTH are passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ECN_REQ_BINARY : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "ECN_REQ_BINARY"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				// The null check is the only guard, so the list is built on the first Fields read
				// and not again while the static field stays set.
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
					// 2147483647 equals Int32.MaxValue, as on every BITS entry in these tables.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));

				}
				return ret;
			}
		}

		#endregion
	}
}
