/*
 * Defines the three columns of DOCUMENT_DEFLT_REF_TYPE for the 9.0.3 SqlServer schema. The list is
 * built once under a lock and then shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DOCUMENT_DEFLT_REF_TYPE" ;} 
    }

	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
		get
			{
			if(!retInit)
				{
				lock(ret)
					{
					if (!retInit)
						{
						// All three entries pass true, and no column here passes false.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
						// DOCUMENT_SRC_TYPE passes 10 with size 1. REFERENCE_TYPE uses the same
						// arguments as the REFERENCE_TYPE column in DOCUMENT.
						ret.Add("DOCUMENT_SRC_TYPE",new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), 10, true, 1));
						ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 12, true, 5));
						// Set only after all three Add calls succeed, so other threads never skip
						// the lock while the list is only partly filled.
						retInit = true;
						}
					}
				}
			return ret;
			}
		}
 
 	static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 	static bool retInit = false ;
		}
		
 	}
