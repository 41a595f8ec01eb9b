using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for MFG_WIN_EXCEPTION
	/// </summary>
	public class MFG_WIN_EXCEPTION : iTableObjectSchema
	{
		/// <summary>
		/// This static list is shared across instances and filled on the first read of Fields.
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
				return "MFG_WIN_EXCEPTION";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is built lazily once and then reused by every caller.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					// The key is NAME, OUTLINE_OBJ_TYPE and USER_ID. OUTLINE_OBJ_TYPE is the only
					// decimal among the three.
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, true, 30));
					ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 13, true, 22));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					// STATUS and EXPRESSION_TYPE are single-character flags.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
					ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 3, false, 1));
					// EXPRESSION allows 254 characters, the longest string length among these
					// tables.
					ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(System.String), 22, false, 254));
				}
				return ret;
			}
		}

	}
}
