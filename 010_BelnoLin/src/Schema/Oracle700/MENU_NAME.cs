using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for MENU_NAME
	/// </summary>
	public class MENU_NAME : iTableObjectSchema
	{
		/// <summary>
		/// This cache is shared by all MENU_NAME instances and is built on the first access.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		/// <summary>
        /// Used to tell if this version object is compatible. 
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get{return (new ObjectVersion(7,0,0,EngineTypeEnum.Oracle));}
		}
		
		
		/// <summary>
		/// The actual matching table name in the database
		/// </summary>
		public string TableName
		{
			get
			{
				return "MENU_NAME";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is built once, and every later call gets that same list.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					// USER_ID has length 8 here, shorter than the 15 or 20 used for USER_ID in
					// other tables.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, true, 8));
					// The key is USER_ID, SEQ_NO and ID. SEQ_NO is a decimal and is part of that
					// key.
					ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 40));
					ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 22, false, 80));
					// The colour columns are stored as text up to 20 characters long, not as
					// numbers.
					ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 22, false, 20));
					ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 22, false, 20));
				}
				return ret;
			}
		}

	}
}
