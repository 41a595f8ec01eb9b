using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for FOB_POINT.
	/// </summary>
	public class FOB_POINT : iTableObjectSchema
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
				return "FOB_POINT";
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
							// CODE is the only key column and allows 25 characters.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string),14,true,25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,80));
							// INTRANSIT_OWNER is also 25 characters and is not part of the key.
							ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string),14,false,25));
	                        // The flag is set only after all three columns are added.
	                        retInit = true;
	                    }
	                }
	            }
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public FOB_POINT()
		{
			
		}
		
	}
}
