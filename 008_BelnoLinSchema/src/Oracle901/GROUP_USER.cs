/*
 * Describes the five columns of GROUP_USER for the Oracle 9.0.1 schema set. Fields fills a static
 * sorted list once under a double-checked lock and returns that same list on every read.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GROUP_USER.
	/// </summary>
	public class GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GROUP_USER";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// GROUP_ID and USER_ID pass true as the boolean argument; USER_ID
							// takes size 20 and GROUP_ID takes 15.
							ret.Add("GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("GROUP_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 20));
							ret.Add("IS_LEADER", new BelnoLin.Schema.FieldObjectDefinition("IS_LEADER", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BelnoLin.DataType.Date, false, 7));
							ret.Add("USER_SIGNOFF", new BelnoLin.Schema.FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							retInit = true;
			            }
			        }
			    }
				// Sorted by key: CREATE_DATE, GROUP_ID, IS_LEADER, USER_ID, USER_SIGNOFF.
				return ret;
			}
		}		
		public GROUP_USER()
		{
		}
	}
}
