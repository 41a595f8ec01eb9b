/*
 * Lists the four Oracle 9.0.8 columns of GPSCMF in a static SortedList. Fields fills it on the
 * first read under a lock and returns it on every read after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GPSCMF : iTableObjectSchema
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
				return "GPSCMF";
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
				        // Returns the list that another thread built while this one waited,
				        // instead of adding GCBOID again.
				        if (retInit) return ret;

				        // Every column in this table uses the stAsciiz code with System.String,
				        // unlike the stByte code used for strings in the GJ and GL tables.
				        ret.Add(
				           "GCBOID",
				           new FieldObjectDefinition("GCBOID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stAsciiz, true, 30)
				       );
				        ret.Add(
				           "GCBOVL",
				           new FieldObjectDefinition("GCBOVL", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stAsciiz, true, 15)
				       );
				        // GCLNID, with 2 as the last argument, is the third of three columns
				        // passed true as the fourth argument.
				        ret.Add(
				           "GCLNID",
				           new FieldObjectDefinition("GCLNID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stAsciiz, true, 2)
				       );
				        ret.Add(
				           "GCBODS",
				           new FieldObjectDefinition("GCBODS", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stAsciiz, false, 30)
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
