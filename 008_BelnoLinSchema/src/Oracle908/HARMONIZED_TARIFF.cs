/*
 * Provides the three Oracle 9.0.8 columns of HARMONIZED_TARIFF via a static list. The Fields
 * getter fills it once under a lock and then returns it as is.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class HARMONIZED_TARIFF : iTableObjectSchema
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
				return "HARMONIZED_TARIFF";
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
				        // Checks again after taking the lock, so a thread that was waiting does
				        // not add HTS_CODE a second time.
				        if (retInit) return ret;

				        // HTS_CODE, the only column passed true as the fourth argument, is a
				        // string with 20 as the last argument.
				        ret.Add(
				           "HTS_CODE",
				           new FieldObjectDefinition("HTS_CODE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 20)
				       );
				        ret.Add(
				           "DESCRIPTION",
				           new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 80)
				       );
				        // DUTY_PERCENT is a decimal column with stLongReal, like the other numeric
				        // columns in these schemas.
				        ret.Add(
				           "DUTY_PERCENT",
				           new FieldObjectDefinition("DUTY_PERCENT", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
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
