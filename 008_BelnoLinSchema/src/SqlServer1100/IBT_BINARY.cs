/*
 * Lays out the SQL Server columns of IBT_BINARY for iTableObjectSchema. IBT_ID and TYPE pass true,
 * followed by a binary column and a length column, all registered once in a static SortedList
 * shared by every instance.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class IBT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_BINARY";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int)TypeNames.VarChar , true , 15 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)TypeNames.SmallInt , true , 1 ));
							// BITS is System.Byte[] with TypeNames.LongVarBinary and size
							// 2147483647, which is Int32.MaxValue.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)TypeNames.LongVarBinary , false , 2147483647 ));
							// BITS_LENGTH is a separate Integer-coded column stored as
							// System.Decimal; nothing in this map ties its value to the data held
							// in BITS.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)TypeNames.Integer , false , 10 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}
