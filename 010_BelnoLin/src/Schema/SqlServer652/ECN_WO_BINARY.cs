/*
 * Supplies the ECN_WO_BINARY table's name, its SQL Server 6.5.2 version and seven column
 * definitions. These are built into a static SortedList on the first Fields read and reused
 * afterwards. The five leading entries are passed true as the fourth argument, while BITS and
 * BITS_LENGTH are passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ECN_WO_BINARY : iTableObjectSchema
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
			get { return "ECN_WO_BINARY"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));

				}
				// Returns the shared list, so any change a caller makes to it persists for every
				// later read.
				return ret;
			}
		}

		#endregion
	}
}
