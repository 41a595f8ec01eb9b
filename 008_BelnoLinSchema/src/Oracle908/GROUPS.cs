/*
 * Publishes the 15 Oracle 9.0.8 column definitions of GROUPS. Fields fills one static SortedList
 * the first time it is read, holding a lock on that list while adding. It then sets a flag so that
 * later reads return the same list without locking. Every instance shares the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GROUPS : iTableObjectSchema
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
				return "GROUPS";
			}
		}

		/// <summary>
		/// The result is ordered by key, not by the order of the Adds. APPROVAL_1 to APPROVAL_4
		/// come first, and SITE_ID and WORKFLOW_APPROVAL come last.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // Without this check, a thread that queued on the lock would add ID again
				        // after the first thread finished, and SortedList.Add throws
				        // ArgumentException on an existing key.
				        if (retInit) return ret;

				        // ID is the only column passed true as the fourth argument.
				        ret.Add(
				           "ID",
				           new FieldObjectDefinition("ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "DESCRIPTION",
				           new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 80)
				       );
				        ret.Add(
				           "CREATE_DATE",
				           new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), (int)ScreenObjectServerFieldTypeEnum.stDateTime, false, 7)
				       );
				        // The four DEF_ columns combine System.String with stBoolean and a last
				        // argument of 1, as do the approval, sign-off, workflow and profile
				        // columns below.
				        ret.Add(
				           "DEF_AUTH_GRP",
				           new FieldObjectDefinition("DEF_AUTH_GRP", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "DEF_IMPL_GRP",
				           new FieldObjectDefinition("DEF_IMPL_GRP", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "DEF_APRV_GRP",
				           new FieldObjectDefinition("DEF_APRV_GRP", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "DEF_DIST_GRP",
				           new FieldObjectDefinition("DEF_DIST_GRP", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        // APPROVAL_1 through APPROVAL_4 are defined identically except for the
				        // name. Adding a fifth needs another Add with a new key, since a repeated
				        // key would throw.
				        ret.Add(
				           "APPROVAL_1",
				           new FieldObjectDefinition("APPROVAL_1", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "APPROVAL_2",
				           new FieldObjectDefinition("APPROVAL_2", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "APPROVAL_3",
				           new FieldObjectDefinition("APPROVAL_3", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "APPROVAL_4",
				           new FieldObjectDefinition("APPROVAL_4", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "GROUP_SIGNOFF",
				           new FieldObjectDefinition("GROUP_SIGNOFF", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "WORKFLOW_APPROVAL",
				           new FieldObjectDefinition("WORKFLOW_APPROVAL", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "IS_PROFILE",
				           new FieldObjectDefinition("IS_PROFILE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        // SITE_ID is the one string column after the flags that uses stByte, with
				        // 15 as the last argument.
				        ret.Add(
				           "SITE_ID",
				           new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        // The flag is set after all 15 Adds.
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
