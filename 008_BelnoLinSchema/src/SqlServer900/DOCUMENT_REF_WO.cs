/*
 * Describes DOCUMENT_REF_WO as ten columns, tagged 9, 0, 0, SqlServer. The first Fields read fills
 * a static sorted list under a double-checked flag and lock, and each read returns that shared
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class DOCUMENT_REF_WO : iTableObjectSchema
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
				return "DOCUMENT_REF_WO";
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
							// The first eight columns, through DOCUMENT_ID, all have true as the
							// fourth argument. WORKORDER_TYPE alone takes 10 and 1, while the
							// other id parts take 12 with lengths 30, 3, 3 and 3.
							ret.Add("WORKORDER_TYPE" ,new FieldObjectDefinition("WORKORDER_TYPE" , typeof(string) , 10 , true , 1));
							ret.Add("WORKORDER_BASE_ID" ,new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(string) , 12 , true , 30));
							ret.Add("WORKORDER_LOT_ID" ,new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(string) , 12 , true , 3));
							ret.Add("WORKORDER_SPLIT_ID" ,new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(string) , 12 , true , 3));
							ret.Add("WORKORDER_SUB_ID" ,new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(string) , 12 , true , 3));
							// SEQUENCE_NO and PIECE_NO both use decimal with 16 and 5.
							ret.Add("SEQUENCE_NO" ,new FieldObjectDefinition("SEQUENCE_NO" , typeof(decimal) , 16 , true , 5));
							ret.Add("PIECE_NO" ,new FieldObjectDefinition("PIECE_NO" , typeof(decimal) , 16 , true , 5));
							ret.Add("DOCUMENT_ID" ,new FieldObjectDefinition("DOCUMENT_ID" , typeof(string) , 12 , true , 80));
							ret.Add("SITE_ID" ,new FieldObjectDefinition("SITE_ID" , typeof(string) , 12 , false , 15));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							retInit = true;
						}
					}
				}
				// Sorted keys start with CREATE_DATE and end with WORKORDER_BASE_ID,
				// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, WORKORDER_TYPE, after
				// PIECE_NO, SEQUENCE_NO and SITE_ID.
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS DOCUMENT_REF_WO
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
