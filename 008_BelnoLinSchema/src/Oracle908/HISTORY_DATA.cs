/*
 * Describes the eight Oracle 9.0.8 columns of HISTORY_DATA. They are added on the first Fields
 * read to a static SortedList that all instances share, and later reads return it without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class HISTORY_DATA : iTableObjectSchema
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
				return "HISTORY_DATA";
			}
		}

		/// <summary>
		/// Entries are returned in key order, so ACTION comes first and USER_ID, though added
		/// first, comes last.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // Stops a thread that waited for the lock from adding USER_ID again, which
				        // SortedList.Add would reject.
				        if (retInit) return ret;

				        // Unlike the other tables here, no column in this one is passed true as
				        // the fourth argument.
				        ret.Add(
				           "USER_ID",
				           new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 20)
				       );
				        ret.Add(
				           "TBL_NAME",
				           new FieldObjectDefinition("TBL_NAME", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 50)
				       );
				        ret.Add(
				           "COL_NAME",
				           new FieldObjectDefinition("COL_NAME", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 50)
				       );
				        ret.Add(
				           "CREATE_DATE",
				           new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), (int)ScreenObjectServerFieldTypeEnum.stDateTime, false, 7)
				       );
				        // PRIMARY_KEY passes 254 as the last argument, while OLD_VALUE and
				        // NEW_VALUE pass 255. All three are plain strings with stByte.
				        ret.Add(
				           "PRIMARY_KEY",
				           new FieldObjectDefinition("PRIMARY_KEY", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 254)
				       );
				        ret.Add(
				           "ACTION",
				           new FieldObjectDefinition("ACTION", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "OLD_VALUE",
				           new FieldObjectDefinition("OLD_VALUE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 255)
				       );
				        ret.Add(
				           "NEW_VALUE",
				           new FieldObjectDefinition("NEW_VALUE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 255)
				       );
				        // Set after NEW_VALUE, so the fast path only sees true once all eight
				        // columns are present.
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
