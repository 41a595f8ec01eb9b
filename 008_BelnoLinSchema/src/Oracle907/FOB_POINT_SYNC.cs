using System;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for FOB_POINT_SYNC.
	/// </summary>
	public class FOB_POINT_SYNC : iTableObjectSchema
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
				return "FOB_POINT_SYNC";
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
							// EVENT_ID is the only key column here.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),13,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
							// FOB_POINT_CODE is 25 characters, the same size as CODE in FOB_POINT.
							ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(string),14,false,25));
							// EXCEPTION is a one-character column with type code 11.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string),11,false,1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal),13,false,22));
	                        // The flag is set only after all six columns are added.
	                        retInit = true;
	                    }
	                }
	            }
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public FOB_POINT_SYNC()
		{
			
		}
		
	}
}
