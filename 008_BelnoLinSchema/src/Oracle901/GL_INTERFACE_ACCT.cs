/*
 * Describes the four columns of GL_INTERFACE_ACCT for the Oracle 9.0.1 schema set. The first read
 * of Fields fills one static sorted list under a lock, after which every instance and caller gets
 * that same list.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GL_INTERFACE_ACCT.
	/// </summary>
	public class GL_INTERFACE_ACCT : iTableObjectSchema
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
				return "GL_INTERFACE_ACCT";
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
							// SITE_ID and INTERFACE_ID pass true as the boolean argument, and the
							// two account and group columns pass false.
							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("INTERFACE_ID", new BelnoLin.Schema.FieldObjectDefinition("INTERFACE_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 30));
							ret.Add("GL_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_GROUP_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							retInit = true;
			            }
			        }
			    }
				// Returned in sorted key order: GL_ACCOUNT_ID, GL_GROUP_ID, INTERFACE_ID, SITE_ID.
				return ret;
			}
		}		
		public GL_INTERFACE_ACCT()
		{
		}
	}
}
