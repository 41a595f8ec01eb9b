/*
 * Defines the 23 columns of DOCUMENT for the 9.0.3 SqlServer schema. These include ten numbered
 * USER_n text columns. The list is filled lazily into static storage that all instances return.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DOCUMENT : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DOCUMENT" ;} 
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
						// ID is the only entry passing true. Its size of 80 is larger than the 15
						// used for ID in most other tables here.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 12, true, 80));
						// REFERENCE_TYPE, with size 5, matches the column of the same name in
						// DOCUMENT_DEFLT_REF_TYPE. CATEGORY_ID, with size 15, matches the ID in
						// DOC_CATEGORY.
						ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 12, false, 5));
						ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID", typeof(string), 12, false, 15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
						// DOC_FILE_PATH has the largest size in this file, at 255.
						ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 12, false, 255));
						// ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE each pass 10
						// with size 1.
						ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION", typeof(string), 10, false, 1));
						ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(string), 12, false, 8));
						ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID", typeof(string), 12, false, 15));
						ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 10, false, 1));
						// USER_1 to USER_10 all share string, 12 and size 80. Sorted by key they
						// run USER_1, USER_10, USER_2 and so on to USER_9. Code indexing them by
						// number should build "USER_" plus the number rather than walk the list in
						// order.
						ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
						ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
						ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
						ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
						ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
						ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
						ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
						ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
						ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
						ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
						ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
						ret.Add("ALLOW_EMAIL",new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 10, false, 1));
						ret.Add("PATH_TYPE",new FieldObjectDefinition("PATH_TYPE", typeof(string), 10, false, 1));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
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
