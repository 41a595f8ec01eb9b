/*
 * Supplies the Oracle 9.0.8 column list of GOTO_TABLE_COLUMN. Its eight definitions are added to a
 * static SortedList the first time Fields is read, under a lock on that list. A static flag then
 * makes later reads return the list directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GOTO_TABLE_COLUMN : iTableObjectSchema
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
				return "GOTO_TABLE_COLUMN";
			}
		}

		/// <summary>
		/// Key order puts COL_SEQ and COLUMN_NAME ahead of FIXED_VALUE, and FIXED_VALUE ahead of
		/// the GOTO_VMPGM_ columns.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // A thread that waited on the lock leaves here when the list is already
				        // built, rather than adding GOTO_VMPGM_PROGRAM_ID twice.
				        if (retInit) return ret;

				        // The first five columns are passed true as the fourth argument.
				        // GOTO_VMPGM_PROGRAM_ID and GOTO_VMPGM_GOTO_ID have the same types and
				        // last arguments as PROGRAM_ID and GOTO_ID in GOTO_VMPGM.
				        ret.Add(
				           "GOTO_VMPGM_PROGRAM_ID",
				           new FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 80)
				       );
				        ret.Add(
				           "GOTO_VMPGM_GOTO_ID",
				           new FieldObjectDefinition("GOTO_VMPGM_GOTO_ID", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, true, 22)
				       );
				        ret.Add(
				           "TABLE_NAME",
				           new FieldObjectDefinition("TABLE_NAME", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 30)
				       );
				        ret.Add(
				           "COL_SEQ",
				           new FieldObjectDefinition("COL_SEQ", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, true, 22)
				       );
				        ret.Add(
				           "COLUMN_NAME",
				           new FieldObjectDefinition("COLUMN_NAME", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 30)
				       );
				        // IS_PRIMARY and IS_VALUE are one-character strings passed stByte, not the
				        // stBoolean code that other tables use for one-character flags.
				        ret.Add(
				           "IS_PRIMARY",
				           new FieldObjectDefinition("IS_PRIMARY", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 1)
				       );
				        ret.Add(
				           "IS_VALUE",
				           new FieldObjectDefinition("IS_VALUE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 1)
				       );
				        ret.Add(
				           "FIXED_VALUE",
				           new FieldObjectDefinition("FIXED_VALUE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 30)
				       );
				        // Set once all eight entries are present.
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
