using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for EXTRA_JOIN.
	/// </summary>
	public class EXTRA_JOIN : iTableObjectSchema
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
				return "EXTRA_JOIN";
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
							// PARENT, CHILD and NAME form the key, so the same pair of tables can
							// be joined more than once under different names.
							ret.Add("PARENT", new FieldObjectDefinition("PARENT", typeof(string),14,true,20));
							ret.Add("CHILD", new FieldObjectDefinition("CHILD", typeof(string),14,true,20));
							// ADDTL_WHERE and CHILD_COLUMNS each allow 2000 characters.
							ret.Add("ADDTL_WHERE", new FieldObjectDefinition("ADDTL_WHERE", typeof(string),14,false,2000));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string),14,true,20));
							ret.Add("CHILD_COLUMNS", new FieldObjectDefinition("CHILD_COLUMNS", typeof(string),14,false,2000));
	                        // The flag is set only after all five columns are added.
	                        retInit = true;
	                    }
	                }
	            }
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public EXTRA_JOIN()
		{
			
		}
		
	}
}
