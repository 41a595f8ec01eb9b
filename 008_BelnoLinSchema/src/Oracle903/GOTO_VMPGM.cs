/*
 * Describes the GOTO_VMPGM table for Oracle 9.0.3, building its three column definitions once into
 * a static list shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region GOTO_VMPGM class
	public class GOTO_VMPGM : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GOTO_VMPGM"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GOTO_VMPGM()
		{
		}
				
		public SortedList<string, FieldObjectDefinition> Fields
        {
			get 
			{ 
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PROGRAM_ID and GOTO_ID pass true. WPARAM_ARG is a decimal passing
							// false.
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),14,true,80));
							ret.Add("GOTO_ID",new FieldObjectDefinition("GOTO_ID",typeof(decimal),13,true,22));
							ret.Add("WPARAM_ARG",new FieldObjectDefinition("WPARAM_ARG",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
