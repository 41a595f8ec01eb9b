using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;
using Synergy.Enterprise;
using BelnoLin.Schema.DB;
using BelnoLin.Schema.DB.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// ToolBar
	/// </summary>
	public class TOOLBAR : iTableObjectSchema 
	{
		
		/// <summary>
		/// Cache shared by all TOOLBAR instances. It is filled on the first read of Fields.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TOOLBAR"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TOOLBAR
				if (ret == null)
				{
					// The list is built once, and every later read of Fields returns this same
					// object.
					ret=new SortedList< string,FieldObjectDefinition>();
					// USER_ID, PROGRAM_ID and ID are the only entries passed true in this table.
					// Their key strings must stay unique or Add throws.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String) , 22 , true ,8 ));
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String) , 22 , true ,15 ));
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String) , 22 , true ,15 ));
					ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(System.String) , 22 , false ,250 ));
					// POSITION is stored as a Decimal, so code that reads it must convert it
					// before using it as an int.
					ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(System.Decimal) , 8 , false ,10 ));
					ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(System.String) , 22 , false ,40 ));
					ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(System.String) , 22 , false ,250 ));
					// USE_KEY_IN_CMD_LINE and ADD_ENTRY_TO_TOOLBAR use the same type code and size
					// 1 as the other single-character flag columns in this schema set.
					ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(System.String) , 3 , false ,1 ));
					ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(System.String) , 3 , false ,1 ));
		
				}

				return ret;
			}
		}
		#endregion
		#region Constructor
		#endregion

	}

}
