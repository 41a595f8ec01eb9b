/*
 * Defines the three Oracle 9.0.8 columns of GOTO_VMPGM in a static sorted list. The Fields getter
 * fills it once and returns it without locking afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GOTO_VMPGM : iTableObjectSchema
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
				return "GOTO_VMPGM";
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
				        // Checked again under the lock, so a waiting thread does not add
				        // PROGRAM_ID a second time and trigger ArgumentException.
				        if (retInit) return ret;

				        // PROGRAM_ID and GOTO_ID are passed true as the fourth argument;
				        // WPARAM_ARG, the remaining column, passes false.
				        ret.Add(
				           "PROGRAM_ID",
				           new FieldObjectDefinition("PROGRAM_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 80)
				       );
				        ret.Add(
				           "GOTO_ID",
				           new FieldObjectDefinition("GOTO_ID", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, true, 22)
				       );
				        // WPARAM_ARG is numeric: System.Decimal with stLongReal and 22 as the last
				        // argument.
				        ret.Add(
				           "WPARAM_ARG",
				           new FieldObjectDefinition("WPARAM_ARG", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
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
