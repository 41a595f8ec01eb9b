using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for LANGUAGE
	/// </summary>
	public class LANGUAGE : iTableObjectSchema
	{
		/// <summary>
		/// This static list is shared across instances and created on the first read of Fields.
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
				return "LANGUAGE";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first call, the same list is returned every time.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					// ID is the only key and has length 2. LANG_DESCRIPTION.LANGUAGE_ID uses the
					// same length.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 2));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 20));
				}
				return ret;
			}
		}

	}
}
