/*
 * Describes the three columns of GOTO_VMPGM for the Oracle 9.0.1 schema set. Fields fills a static
 * sorted list once under a double-checked lock and returns it to every caller.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GOTO_VMPGM.
	/// </summary>
	public class GOTO_VMPGM : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GOTO_VMPGM";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// PROGRAM_ID and GOTO_ID pass true as the boolean argument. WPARAM_ARG
							// passes false and, like GOTO_ID, maps Number to System.Decimal.
							ret.Add("PROGRAM_ID", new BelnoLin.Schema.FieldObjectDefinition("PROGRAM_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 80));
							ret.Add("GOTO_ID", new BelnoLin.Schema.FieldObjectDefinition("GOTO_ID", typeof(System.Decimal), BelnoLin.DataType.Number, true, 22));
							ret.Add("WPARAM_ARG", new BelnoLin.Schema.FieldObjectDefinition("WPARAM_ARG", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							retInit = true;
			            }
			        }
			    }
				// Every caller receives this same list, so a change made through one reference
				// shows up in all later reads.
				return ret;
			}
		}		
		public GOTO_VMPGM()
		{
		}
	}
}
