using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table ENUM_CODES
	///<para>This table is used to display the language translations for fields in dialog boxes.</para>
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class ENUM_CODES : iTableObjectSchema
	{	
		#region Properites
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ENUM_CODES"; } }		
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// The key is made of four columns. ENUM_VALUE is one of them even
							// though it is added after ENUM_TEXT.
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof (System.String),14,true, 20)); 
							ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof (System.String),14,true, 20)); 
							ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof (System.String),14,true, 3)); 
							// ENUM_TEXT is the only non-key column, holding one text per table,
							// column, language and value.
							ret.Add("ENUM_TEXT",new FieldObjectDefinition("ENUM_TEXT",typeof (System.String),14,false, 40)); 
							// The order of adds does not matter, because SortedList orders entries
							// by key.
							ret.Add("ENUM_VALUE",new FieldObjectDefinition("ENUM_VALUE",typeof (System.String),14,true, 20)); 
							retInit = true; 
						}
				return ret; 
			}
		}
		#endregion
	}
}
