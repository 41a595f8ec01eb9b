/*
 * Gives the 6.5.2 SQL Server schema of APPLICATION_LINK: version and name are constants, and
 * Fields fills a static sorted list of five column definitions on its first read.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class APPLICATION_LINK : iTableObjectSchema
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
				return "APPLICATION_LINK";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Each key repeats the name given to its definition, so a lookup by column
					// name such as Fields["PROGRAM_ID"] finds it; adding a key a second time would
					// make Add throw.
					ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),22,true,20));
					ret.Add("GROUP_SEQ_NO",new FieldObjectDefinition("GROUP_SEQ_NO",typeof(decimal),16,true,5));
					ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),22,true,80));
					ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(string),22,true,3));
					ret.Add("ACCELERATOR",new FieldObjectDefinition("ACCELERATOR",typeof(string),3,false,1));
				}
				return ret;
			}
		}




	}

}
