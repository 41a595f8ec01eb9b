/*
 * Supplies the APS_DATA column layout for the 6.5.2 SQL Server engine; callers read ObjectVersion
 * and TableName as constants and Fields as a lazily built, statically cached sorted list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class APS_DATA : iTableObjectSchema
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
				return "APS_DATA";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					// SortedList orders entries by key, not by the order of these Add calls, so
					// enumerating Fields yields COLNO, COLUMN_NAME, LAYOUT_KEY, LENGTH and so on,
					// rather than LAYOUT_KEY first.
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(string),3,true,3));
					ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),3,true,3));
					ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),22,true,18));
					ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(string),22,true,18));
					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),22,false,8));
					ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),16,false,5));
					ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(decimal),16,false,5));
					ret.Add("COLNO",new FieldObjectDefinition("COLNO",typeof(decimal),16,false,5));
				}
				return ret;
			}
		}




	}

}
