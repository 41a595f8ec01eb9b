/*
 * Describes the EC_LINE table for Oracle 7, 0, 0, giving its name, a version object and 33 column
 * definitions. The Fields getter builds a SortedList the first time it runs and stores it in a
 * static field, so all EC_LINE instances share one list and later reads skip the Add calls. Only
 * EC_ID and LINE_NO are passed true; every other column passes false.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class EC_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Shared cache that stays null until the first Fields read and is then never replaced.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(7, 0 , 0 , EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get {return "EC_LINE";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Only the first read runs the Adds, and later reads return that same list object.
				// Edits made by a caller persist, and adding an existing key through it throws
				// ArgumentException.
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();

					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String),22,true,15));
// EC_ID is a string while LINE_NO is a Decimal with 13 and 22, so the two true columns differ in
// type.
ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (System.Decimal),13,true,22));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String),22,false,5));
ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (System.String),22,false,5));
// WO_TYPE passes 22 with a last argument of 3, unlike WORKORDER_TYPE in ECN, which passes 3 and 1.
ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof (System.String),22,false,3));
ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof (System.String),22,false,30));
ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof (System.String),22,false,3));
ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof (System.String),22,false,3));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (System.String),22,false,30));
ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof (System.String),22,false,3));
ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof (System.String),22,false,15));
ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof (System.String),22,false,100));
ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof (System.String),22,false,254));
// LINKED_EC_ID uses the same string arguments as EC_ID, 22 and 15, but passes false.
ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof (System.String),22,false,15));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime),6,false,7));
// USER_1 through USER_10 repeat the same string arguments, 22 and 80, and differ only by name.
ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (System.String),22,false,80));
ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (System.String),22,false,80));
ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (System.String),22,false,80));
ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (System.String),22,false,80));
ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (System.String),22,false,80));
ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (System.String),22,false,80));
ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (System.String),22,false,80));
ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (System.String),22,false,80));
ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (System.String),22,false,80));
ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (System.String),22,false,80));
ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (System.String),22,false,15));
// LOCKED, UPDATE_REV and REV_INCORPORATED are the only string columns in this table that pass 3,
// and each has a last argument of 1.
ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof (System.String),3,false,1));
ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof (System.String),3,false,1));
ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof (System.String),22,false,15));
// OLD_REVISION_ID and NEW_REVISION_ID both pass 8 as the last argument.
ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof (System.String),22,false,8));
ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof (System.String),22,false,8));
ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof (System.String),3,false,1));
ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (System.DateTime),6,false,7));
				}
				return ret; 
			}
		}
	}
}
