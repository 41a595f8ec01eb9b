/*
 * Defines the nine columns of DOCUMENT_REF_WF under the 9, 0, 0, SqlServer tag. Fields adds them
 * to a static SortedList on first use and returns that same shared list afterwards, with keys
 * enumerated alphabetically rather than in the order added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class DOCUMENT_REF_WF : iTableObjectSchema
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
				return "DOCUMENT_REF_WF";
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
							// Five of these strings, and DOC_NUM further down, have true as the
							// fourth argument. DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE have
							// false.
							ret.Add("WORKFLOW_TYPE" ,new FieldObjectDefinition("WORKFLOW_TYPE" , typeof(string) , 12 , true , 30));
							ret.Add("APPLICATION_AREA" ,new FieldObjectDefinition("APPLICATION_AREA" , typeof(string) , 12 , true , 30));
							ret.Add("TEMPLATE_NAME" ,new FieldObjectDefinition("TEMPLATE_NAME" , typeof(string) , 12 , true , 30));
							ret.Add("REFERENCE" ,new FieldObjectDefinition("REFERENCE" , typeof(string) , 12 , true , 100));
							ret.Add("WORKFLOW_BOX_LABEL" ,new FieldObjectDefinition("WORKFLOW_BOX_LABEL" , typeof(string) , 12 , true , 30));
							ret.Add("DOCUMENT_ID" ,new FieldObjectDefinition("DOCUMENT_ID" , typeof(string) , 12 , false , 80));
							// SOURCE_TYPE has the same 10 and 1 arguments as in
							// DOCUMENT_REFERENCE, but false instead of true as the fourth
							// argument.
							ret.Add("SOURCE_TYPE" ,new FieldObjectDefinition("SOURCE_TYPE" , typeof(string) , 10 , false , 1));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							// DOC_NUM is added last but is placed among the D keys by the sort. As
							// a decimal it takes 8 and 10, unlike the 16 and 5 of LINE_NO in
							// DOCUMENT_REFERENCE.
							ret.Add("DOC_NUM" ,new FieldObjectDefinition("DOC_NUM" , typeof(decimal) , 8 , true , 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS DOCUMENT_REF_WF
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
