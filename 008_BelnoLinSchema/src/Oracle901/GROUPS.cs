/*
 * Describes the fifteen columns of GROUPS for the Oracle 9.0.1 schema set. Fields builds the
 * column list into static fields the first time it is read, checking retInit outside and inside a
 * lock on the list. After that it returns the one filled list to every caller and every GROUPS
 * instance. TableName and ObjectVersion return fixed values.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GROUPS.
	/// </summary>
	public class GROUPS : iTableObjectSchema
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
				return "GROUPS";
			}
		}
		/// <summary>
		/// Static, so it is filled once per class, not once per instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	// A thread that waited for the lock finds this flag already true and skips
           			 	// the Adds. Without that, the first Add would throw because the key is
           			 	// already present.
           			 	if (!retInit)
			            {
							// ID is the only entry that passes true as the boolean argument.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.DataType.VarChar, false, 80));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BelnoLin.DataType.Date, false, 7));
							// Eleven entries, from DEF_AUTH_GRP through IS_PROFILE, are Char
							// columns of size 1 mapped to System.String.
							ret.Add("DEF_AUTH_GRP", new BelnoLin.Schema.FieldObjectDefinition("DEF_AUTH_GRP", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("DEF_IMPL_GRP", new BelnoLin.Schema.FieldObjectDefinition("DEF_IMPL_GRP", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("DEF_APRV_GRP", new BelnoLin.Schema.FieldObjectDefinition("DEF_APRV_GRP", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("DEF_DIST_GRP", new BelnoLin.Schema.FieldObjectDefinition("DEF_DIST_GRP", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							// In the sorted list the four APPROVAL entries come first, ordered
							// APPROVAL_1 to APPROVAL_4 by their last character.
							ret.Add("APPROVAL_1", new BelnoLin.Schema.FieldObjectDefinition("APPROVAL_1", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("APPROVAL_2", new BelnoLin.Schema.FieldObjectDefinition("APPROVAL_2", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("APPROVAL_3", new BelnoLin.Schema.FieldObjectDefinition("APPROVAL_3", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("APPROVAL_4", new BelnoLin.Schema.FieldObjectDefinition("APPROVAL_4", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("GROUP_SIGNOFF", new BelnoLin.Schema.FieldObjectDefinition("GROUP_SIGNOFF", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("WORKFLOW_APPROVAL", new BelnoLin.Schema.FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("IS_PROFILE", new BelnoLin.Schema.FieldObjectDefinition("IS_PROFILE", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							retInit = true;
			            }
			        }
			    }
				// Returns the shared list; SITE_ID and WORKFLOW_APPROVAL sort last.
				return ret;
			}
		}		
		public GROUPS()
		{
		}
	}
}
