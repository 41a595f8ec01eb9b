/*
 * Supplies the ECN_BINARY table's name, its SQL Server 6.5.2 version and a four-column definition
 * list that is built once on first access and cached in a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ECN_BINARY : iTableObjectSchema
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
			get { return "ECN_BINARY"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				// The first read fills the shared list; any later read returns it unchanged.
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ECN_ID and TYPE are the two entries passed true as the fourth argument.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
					// 2147483647 is Int32.MaxValue.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));

				}
				return ret;
			}
		}

		#endregion
	}
}
