/*
 * Describes the APPLICATION_GROUP table for the 6.5.2 SQL Server engine through the
 * iTableObjectSchema members: a fixed version, the table name, and a column map built once and
 * then cached in a static field.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class APPLICATION_GROUP : iTableObjectSchema
	{
		#region static definitions
		/// <summary>
		/// Shared by every instance of the class; it stays null until Fields is first read, then
		/// holds the same list for the life of the process.
		/// </summary>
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
				return "APPLICATION_GROUP";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),22,true,20));
					ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(string),22,true,3));
					ret.Add("MENU_STRING",new FieldObjectDefinition("MENU_STRING",typeof(string),22,false,20));
					ret.Add("ACCELERATOR",new FieldObjectDefinition("ACCELERATOR",typeof(string),3,false,1));
					ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),16,false,5));
				}
				return ret;
			}
		}




	}

}
