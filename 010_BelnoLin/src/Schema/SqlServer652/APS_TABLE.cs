/*
 * Describes APS_TABLE for SQL Server 6.5.2 as five column definitions, the first three flagged
 * true, built once into a static sorted list when Fields is first read.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class APS_TABLE : iTableObjectSchema
	{
		#region static definitions
		private static SortedList<string,FieldObjectDefinition> ret;
		#endregion

		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "APS_TABLE";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(string),3,true,3));
					ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),3,true,3));
					ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),22,true,18));
					// JOIN is the only byte[] column in these definitions and the only one whose
					// last argument is int.MaxValue instead of a fixed width.
					ret.Add("JOIN",new FieldObjectDefinition("JOIN",typeof(byte[]),7,false,int.MaxValue));
					ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(string),22,false,250));
				}
				return ret;
			}
		}




	}

}
