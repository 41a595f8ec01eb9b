/*
 * Describes the CUSTOMER_BINARY table for SQL Server schema 6.5.2. Fields builds a four-entry list
 * on its first read and keeps it in a static field, with the flag set on CUSTOMER_ID and TYPE.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class CUSTOMER_BINARY : iTableObjectSchema
	{
		private static SortedList<String, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "CUSTOMER_BINARY";
			}
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), OracleTypesEnum.Char, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), OracleTypesEnum.NChar, true, 1));
					// BITS holds raw bytes as byte[] with OracleTypesEnum.Image. Its size is
					// Int32.MaxValue, the largest value the size argument can take.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), OracleTypesEnum.Image, false, Int32.MaxValue));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), OracleTypesEnum.Float, false, 10));

				}
				return ret;
			}
		}

	}

}
