using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines EC_GROUP_USER for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class EC_GROUP_USER : iTableObjectSchema
	{
		/// <summary>
		/// Shared static list filled on first access.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;

		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			
		   get
		   {
				return new ObjectVersion(9, 00, 6, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			
		   get
		   {
				return "EC_GROUP_USER";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				// The lock plus recheck keep the Adds to one run; a duplicate key makes
				// SortedList.Add throw.
				if (!retInit)
				{ 
					lock(ret)
					{
						if (!retInit)
						{
							// EC_ID, GROUP_TYPE and USER_ID form the key, so a user appears once
							// per group type in each EC.
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
							ret.Add( "GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(String), 12, true, 2));
							ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, true, 20));
							// IS_LEADER and USER_SIGNOFF are one-character columns with type code
							// 10.
							ret.Add( "IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(String), 10, false, 1));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(String), 10, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
    }
}
