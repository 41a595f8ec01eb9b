using System;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for EXCEPTION.
	/// </summary>
	public class EXCEPTION : iTableObjectSchema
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
				return "EXCEPTION";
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
							// TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE form a four-part key.
							// Two exceptions with the same ids differ only by CREATE_DATE.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,true,2));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string),14,true,40));
							ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(string),14,true,40));
							// CREATE_DATE is the only date column in these tables that is flagged
							// as a key.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,true,7));
							// NOTE allows up to 2000 characters.
							ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string),14,false,2000));
	                        retInit = true;
	                    }
	                }
	            }
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public EXCEPTION()
		{
			
		}
		
	}
}
