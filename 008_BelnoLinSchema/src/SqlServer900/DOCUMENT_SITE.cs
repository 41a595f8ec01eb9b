/*
 * Defines DOCUMENT_SITE as two string columns under the 9, 0, 0, SqlServer tag. The list is filled
 * once into static storage on the first Fields read and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class DOCUMENT_SITE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DOCUMENT_SITE";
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
							// Both entries have true as the fourth argument, so no column in this
							// list has false.
							ret.Add("SITE_ID" ,new FieldObjectDefinition("SITE_ID" , typeof(string) , 12 , true , 15));
							ret.Add("DOCUMENT_ID" ,new FieldObjectDefinition("DOCUMENT_ID" , typeof(string) , 12 , true , 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS DOCUMENT_SITE
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
