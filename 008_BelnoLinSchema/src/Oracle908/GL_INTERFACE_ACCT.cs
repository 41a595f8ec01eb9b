/*
 * Describes the four columns of GL_INTERFACE_ACCT for Oracle 9.0.8. Fields fills a static list
 * under a lock on its first read and returns it, sorted by column name, on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GL_INTERFACE_ACCT : iTableObjectSchema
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
				return "GL_INTERFACE_ACCT";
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
				        // Needed so that concurrent first readers do not each add SITE_ID, which
				        // would throw on the second attempt.
				        if (retInit) return ret;

				        // SITE_ID and INTERFACE_ID are the two columns passed true as the fourth
				        // argument, both strings with 15 as the last argument.
				        ret.Add(
				           "SITE_ID",
				           new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "INTERFACE_ID",
				           new FieldObjectDefinition("INTERFACE_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "GL_ACCOUNT_ID",
				           new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 30)
				       );
				        ret.Add(
				           "GL_GROUP_ID",
				           new FieldObjectDefinition("GL_GROUP_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        // After this, reads of Fields return without taking the lock.
				        retInit = true;

				        
				    }
				    
				}
				
				return ret;
			}
		}
		
		#endregion
		
	    /// <summary>
	    /// Shared by all instances of this class only.
	    /// </summary>
	    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
	      new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	
		private static bool retInit = false;
			
	
	}
}
