using System;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for EVENT_LOG.
	/// </summary>
	public class EVENT_LOG : iTableObjectSchema
	{
		/// <summary>The required object version for this table to be used</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		 //	The physical table name represented by this object
		
		
		/// <summary>The table name of this table</summary>
		public string TableName
		{
			get
			{
				return "EVENT_LOG";
			}
		}
		
		/// <summary>
		/// This single list is shared by every instance and also serves as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		/// <summary>Fields represented by this object</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
		    get
		    {
	            if(retInit == false)
	            {
	                lock (ret)
	                {
	                    if(retInit == false)
	                    {
							// No column in this table is flagged as a key, so the definition gives
							// nothing that identifies a row.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string),14,false,15));
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),13,false,22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
							// TYPE is one character with type code 11. CLASS here is 15 characters
							// with code 14.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,false,1));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string),14,false,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),14,false,20));
	                        // The flag is set only once every column has been added.
	                        retInit = true;
	                    }
	                }
	            }
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public EVENT_LOG()
		{
			
		}
		
	}
}
