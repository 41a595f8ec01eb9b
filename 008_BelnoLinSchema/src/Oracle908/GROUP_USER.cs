/*
 * Declares the five Oracle 9.0.8 columns of GROUP_USER. They are built into a static sorted list
 * when Fields is first read, and that list is returned afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GROUP_USER : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GROUP_USER";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // Lets a thread that waited for the lock return the list another thread
				        // built, instead of adding GROUP_ID twice.
				        if (retInit) return ret;

				        // GROUP_ID and USER_ID are passed true as the fourth argument. The last
				        // argument of USER_ID is 20, matching USER_ID in GJ and HISTORY_DATA.
				        ret.Add(
				           "GROUP_ID",
				           new FieldObjectDefinition("GROUP_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "USER_ID",
				           new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 20)
				       );
				        // IS_LEADER and USER_SIGNOFF are one-character strings with stBoolean.
				        ret.Add(
				           "IS_LEADER",
				           new FieldObjectDefinition("IS_LEADER", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "CREATE_DATE",
				           new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), (int)ScreenObjectServerFieldTypeEnum.stDateTime, false, 7)
				       );
				        ret.Add(
				           "USER_SIGNOFF",
				           new FieldObjectDefinition("USER_SIGNOFF", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        // Marks the list complete, so later reads skip the lock.
				        retInit = true;

				        
				    }
				    
				}
				
				return ret;
			}
		}
		
		#endregion
		
	    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
	      new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	
		private static bool retInit = false;
			
	
	}
}
