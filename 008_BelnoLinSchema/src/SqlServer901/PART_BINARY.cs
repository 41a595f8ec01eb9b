/*
 * Describes the four columns of PART_BINARY for ObjectVersion 9, 0, 1 on SQL Server. PART_ID and
 * TYPE have true as the fourth argument, and BITS and BITS_LENGTH follow them. The list is static
 * and is filled once under a lock.
 */
namespace BelnoLin.Schema.SqlServer901
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Data;
	using System.Data.Common;
      using System.Collections;
      using System.Data.OracleClient;
      using System.Data.SqlClient;
      using Synergy.Databases;
    
	public class PART_BINARY:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "PART_BINARY"; }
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
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)System.Data.SqlDbType.NChar,true,1));
							// BITS is an Image column with CLR type Byte[] and int.MaxValue as its
							// size, the only unbounded size in the list. BITS_LENGTH is a separate
							// Int column, and nothing here keeps its value in step with BITS.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),(int)System.Data.SqlDbType.Image,false,int.MaxValue));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
