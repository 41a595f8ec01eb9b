/*
 * Holds the two-column layout of INSPECTION_REASON, ID and DESCRIPTION, for the 7.1.1 SQL Server
 * schema. It is built once into a shared sorted list the first time Fields is read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	public class INSPECTION_REASON : iTableObjectSchema 
	{ 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "INSPECTION_REASON";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Only ID passes true; DESCRIPTION sorts ahead of it when the list is
							// enumerated.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15)); 
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
