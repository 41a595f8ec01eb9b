/*
 * Defines the six Oracle 9.0.8 columns of HISTORY_DEFINITION in a static sorted list. The Fields
 * getter builds it once under a lock and returns it directly afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class HISTORY_DEFINITION : iTableObjectSchema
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
				return "HISTORY_DEFINITION";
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
				        // A thread that queued on the lock returns here if the list was filled
				        // meanwhile, rather than adding TBL_NAME twice.
				        if (retInit) return ret;

				        // TBL_NAME and COL_NAME are passed true as the fourth argument. Both use
				        // 50 as the last argument, the same as the matching columns of
				        // HISTORY_DATA.
				        ret.Add(
				           "TBL_NAME",
				           new FieldObjectDefinition("TBL_NAME", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 50)
				       );
				        ret.Add(
				           "COL_NAME",
				           new FieldObjectDefinition("COL_NAME", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 50)
				       );
				        ret.Add(
				           "COL_TYPE",
				           new FieldObjectDefinition("COL_TYPE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        // FOR_INSERT, FOR_UPDATE and FOR_DELETE are one-character strings with
				        // stBoolean.
				        ret.Add(
				           "FOR_INSERT",
				           new FieldObjectDefinition("FOR_INSERT", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "FOR_UPDATE",
				           new FieldObjectDefinition("FOR_UPDATE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "FOR_DELETE",
				           new FieldObjectDefinition("FOR_DELETE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        // The flag is set last, after FOR_DELETE.
				        retInit = true;

				        
				    }
				    
				}
				
				// Returns the shared list itself, so callers get the same object each time.
				return ret;
			}
		}
		
		#endregion
		
	    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
	      new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	
		private static bool retInit = false;
			
	
	}
}
