/*
 * Column map for WORKORDER_BINARY in the SQL Server 11.0.0 schema, built once into a shared static
 * SortedList the first time Fields is read. It has eight entries, and the fourth constructor
 * argument is true for the six from WORKORDER_TYPE to TYPE.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
	public class WORKORDER_BINARY : iTableObjectSchema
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
				return "WORKORDER_BINARY";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if(!retInit)
						{
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)SqlDbType.NChar,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)SqlDbType.NVarChar,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)SqlDbType.NChar,true,1));
								// BITS is a byte array mapped to SqlDbType.Image with int.MaxValue
								// as its last argument, unlike the fixed sizes of the other
								// entries; BITS_LENGTH is a separate Int column.
								ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)SqlDbType.Image,false,int.MaxValue));
								ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(int)SqlDbType.Int,false,10));
								retInit = true;
						}
				return ret;
			}
		}
	}
}
