/*
 * Supplies the EQUIP_BINARY table's name, its SQL Server 6.5.2 version and four column
 * definitions, built into a static SortedList on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class EQUIP_BINARY : iTableObjectSchema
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
			get { return "EQUIP_BINARY"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EQUIP_ID and TYPE are passed true as the fourth argument, while BITS and
					// BITS_LENGTH are passed false.
					ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
					// 2147483647 equals Int32.MaxValue.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));

				}
				return ret;
			}
		}

		#endregion
	}
}
