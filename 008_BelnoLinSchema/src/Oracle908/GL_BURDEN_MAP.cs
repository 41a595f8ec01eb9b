/*
 * Gives the Oracle 9.0.8 column definitions of GL_BURDEN_MAP through a static list. The Fields
 * getter fills it once under a lock and returns it without locking on later reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GL_BURDEN_MAP : iTableObjectSchema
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
				return "GL_BURDEN_MAP";
			}
		}

		/// <summary>
		/// Sorted by key, the list enumerates BURDEN_GROUP_ID, COST_GROUP_ID, CREDIT_GL_ACCOUNT,
		/// DEBIT_GL_ACCOUNT, DEPARTMENT_ID, PROJECT_TYPE.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // Keeps a second thread from adding DEPARTMENT_ID again after waiting for
				        // the lock.
				        if (retInit) return ret;

				        // The first three columns, DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID,
				        // are the ones passed true as the fourth argument.
				        ret.Add(
				           "DEPARTMENT_ID",
				           new FieldObjectDefinition("DEPARTMENT_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "PROJECT_TYPE",
				           new FieldObjectDefinition("PROJECT_TYPE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "COST_GROUP_ID",
				           new FieldObjectDefinition("COST_GROUP_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        // Both GL account columns pass 30 as the last argument, double the 15 used
				        // by the group and department IDs.
				        ret.Add(
				           "DEBIT_GL_ACCOUNT",
				           new FieldObjectDefinition("DEBIT_GL_ACCOUNT", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 30)
				       );
				        ret.Add(
				           "CREDIT_GL_ACCOUNT",
				           new FieldObjectDefinition("CREDIT_GL_ACCOUNT", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 30)
				       );
				        ret.Add(
				           "BURDEN_GROUP_ID",
				           new FieldObjectDefinition("BURDEN_GROUP_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        // Set only after all six columns are in the list.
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
