/*
 * Describes the EVENT_DETECT table for version 9,0,7 of the Oracle engine type, with its own
 * static column map that the first read of Fields fills once.
 */
using System;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for EVENT_DETECT.
	/// </summary>
	public class EVENT_DETECT : iTableObjectSchema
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
				return "EVENT_DETECT";
			}
		}
		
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
							// No column here passes true as the fourth argument. EVENT_TYPE and
							// STATUS pass 11 with a last argument of 1, and the wider string
							// columns pass 14.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),13,false,22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
							ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(string),11,false,1));
							ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(string),14,false,30));
							ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(string),14,false,5));
							ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string),14,false,3));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),14,false,20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),11,false,1));
							ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string),14,false,250));
	                        // Raised only after all nine Adds have run, so a reader that sees true
	                        // gets the complete set.
	                        retInit = true;
	                    }
	                }
	            }
	            // Enumeration follows key order, not insertion order, so a caller walking the list
	            // sees CREATE_DATE first and USER_ID last, even though EVENT_ID was added first.
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public EVENT_DETECT()
		{
			
		}
		
	}
}
