/*
 * Holds the two-column Oracle 9.0.8 definition of GL_INTERFACE. It is built into a static list on
 * the first Fields read, and that same list is returned afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GL_INTERFACE : iTableObjectSchema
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
				return "GL_INTERFACE";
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
				        // Keeps a thread that waited for the lock from adding ID again, which
				        // SortedList.Add would refuse.
				        if (retInit) return ret;

				        ret.Add(
				           "ID",
				           new FieldObjectDefinition("ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        // DESCRIPTION passes 40 as the last argument here, where the GJ and GROUPS
				        // descriptions pass 80.
				        ret.Add(
				           "DESCRIPTION",
				           new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 40)
				       );
				        // The flag flips only after both entries exist.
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
