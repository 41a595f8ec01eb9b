using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for LOGINS
	/// </summary>
	public class LOGINS : iTableObjectSchema
	{
		/// <summary>
		/// This static list is shared by all instances and created on the first read of Fields.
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
				return "LOGINS";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is built once and then returned as the same object on every call.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					// Every column is flagged false, so this schema marks no key column at all.
					ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(System.String), 22, false, 40));
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, false, 30));
					ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), 6, false, 7));
					ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 6, false, 7));
					ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(System.String), 22, false, 50));
					ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(System.String), 22, false, 80));
					// USER_ID here has length 20, the same as USER_ID in LABOR_TICKET.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
				}
				return ret;
			}
		}

	}
}
