using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for EXPIRED_PWD.
	/// </summary>
	public class EXPIRED_PWD : iTableObjectSchema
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
				return "EXPIRED_PWD";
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
							// USER_ID and CYCLE_NO together form the key, so one user can have one
							// row per cycle number.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),14,true,20));
							ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal),13,true,22));
							// USER_PWD is limited to 80 characters and is not part of the key.
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string),14,false,80));
	                        // The flag is set only after all three columns are added.
	                        retInit = true;
	                    }
	                }
	            }
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public EXPIRED_PWD()
		{
			
		}
		
	}
}
