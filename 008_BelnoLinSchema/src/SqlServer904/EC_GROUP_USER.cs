/*
 * Defines the EC_GROUP_USER table schema: version, table name and six columns. The columns are
 * built lazily into a static list and shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class EC_GROUP_USER
	public class  EC_GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Key order gives CREATE_DATE, EC_ID, GROUP_TYPE, IS_LEADER, USER_ID, USER_SIGNOFF, not
		/// the Add order.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EC_ID, GROUP_TYPE and USER_ID pass true. The remaining three pass
                            // false.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(String), 12, true, 2));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, true, 20));
                            // IS_LEADER and USER_SIGNOFF both pass 10 with a last argument of 1.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(String), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
				// Same list object for every caller.
				return ret;
			}
		}
		public string TableName { get { return "EC_GROUP_USER"; } }
	}
	#endregion
}
