/*
 * Supplies the Oracle 9.0.0 column schema for VR_DATA_SOURCE_COLUMN in the same way as the other
 * classes here. Fields fills a static SortedList under a double-checked lock on first access and
 * then returns that one shared list. Seventeen columns are registered, and DATA_SOURCE_ID and NAME
 * are the two whose fourth constructor argument is true.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_DATA_SOURCE_COLUMN:iTableObjectSchema
	{		
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_DATA_SOURCE_COLUMN"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        // DATA_SOURCE_ID has the same type code and size 80 as ID in
				        // VR_DATA_SOURCE.
				        ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(string),14,true,80));
				        ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,true,80));
				        ret.Add("TABLE_ALIAS",new FieldObjectDefinition("TABLE_ALIAS",typeof(string),14,false,30));
				        ret.Add("LABEL",new FieldObjectDefinition("LABEL",typeof(string),14,false,80));
				        ret.Add("SQL_REF",new FieldObjectDefinition("SQL_REF",typeof(string),14,false,2000));
				        ret.Add("DATA_TYPE",new FieldObjectDefinition("DATA_TYPE",typeof(string),14,false,20));
				        ret.Add("DATA_FORMAT",new FieldObjectDefinition("DATA_FORMAT",typeof(string),14,false,80));
				        ret.Add("BACKGROUND_COLOR",new FieldObjectDefinition("BACKGROUND_COLOR",typeof(string),14,false,11));
				        ret.Add("TEXT_COLOR",new FieldObjectDefinition("TEXT_COLOR",typeof(string),14,false,11));
				        // The two CELL_ colour columns allow 100 characters, against 11 for
				        // BACKGROUND_COLOR and TEXT_COLOR above.
				        ret.Add("CELL_BKGD_COLOR",new FieldObjectDefinition("CELL_BKGD_COLOR",typeof(string),14,false,100));
				        ret.Add("CELL_TEXT_COLOR",new FieldObjectDefinition("CELL_TEXT_COLOR",typeof(string),14,false,100));
				        ret.Add("CLASS_NAME",new FieldObjectDefinition("CLASS_NAME",typeof(string),14,false,50));
				        ret.Add("FILTER_TYPE",new FieldObjectDefinition("FILTER_TYPE",typeof(string),14,false,15));
				        ret.Add("FILTER_SOURCE_TYPE",new FieldObjectDefinition("FILTER_SOURCE_TYPE",typeof(string),14,false,15));
				        ret.Add("FILTER_SOURCE_TEXT",new FieldObjectDefinition("FILTER_SOURCE_TEXT",typeof(string),14,false,2000));
				        // Callers see the columns in key order rather than Add order, so SEQ_NO is
				        // enumerated after NAME and before SQL_REF.
				        ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,false,22));
				        // Single-character string columns such as IS_VISIBLE use code 11 rather
				        // than 14. Across these schemas, code 11 appears only with size 1.
				        ret.Add("IS_VISIBLE",new FieldObjectDefinition("IS_VISIBLE",typeof(string),11,false,1));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
