/*
 * Gives the three Oracle 9.0.8 columns of GPSUMF through a static list that the Fields getter
 * builds once, holding a lock on the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GPSUMF : iTableObjectSchema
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
				return "GPSUMF";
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
				        // Prevents a duplicate Add of GUBOID when two threads reach the lock
				        // before the list is filled.
				        if (retInit) return ret;

				        // All columns are System.String with stAsciiz. GUBOID and GUBOVL are
				        // passed true as the fourth argument, GUBODS false.
				        ret.Add(
				           "GUBOID",
				           new FieldObjectDefinition("GUBOID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stAsciiz, true, 30)
				       );
				        ret.Add(
				           "GUBOVL",
				           new FieldObjectDefinition("GUBOVL", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stAsciiz, true, 15)
				       );
				        ret.Add(
				           "GUBODS",
				           new FieldObjectDefinition("GUBODS", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stAsciiz, false, 30)
				       );
				        // Set only after GUBODS, the last column, is added.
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
