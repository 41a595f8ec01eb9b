/*
 * Describes DOCUMENT_REF_EAC as five columns, tagged 9, 0, 0, SqlServer. The list is filled once
 * by the first Fields read, is shared by all instances, and is handed out as the same object each
 * time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class DOCUMENT_REF_EAC : iTableObjectSchema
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
				return "DOCUMENT_REF_EAC";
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
							// PROJECT_ID, EAC_VERSION and DOCUMENT_ID have true as the fourth
							// argument. DOCUMENT_ID here has last argument 128, as in
							// DOCUMENT_EML_AUDIT, while DOCUMENT_REFERENCE uses 80.
							ret.Add("PROJECT_ID" ,new FieldObjectDefinition("PROJECT_ID" , typeof(string) , 12 , true , 15));
							ret.Add("EAC_VERSION" ,new FieldObjectDefinition("EAC_VERSION" , typeof(string) , 12 , true , 15));
							ret.Add("DOCUMENT_ID" ,new FieldObjectDefinition("DOCUMENT_ID" , typeof(string) , 12 , true , 128));
							ret.Add("SITE_ID" ,new FieldObjectDefinition("SITE_ID" , typeof(string) , 12 , false , 15));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// This list is also the lock object, so only one thread at a time can run the fill block.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS DOCUMENT_REF_EAC
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
