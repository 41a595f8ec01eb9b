/*
 * Describes the DECISION_PARAMS table for SQL Server 9.0.8 through iTableObjectSchema. Fields
 * builds one static sorted list of ten decimal columns on first use and returns it on each call.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DECISION_PARAMS:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DECISION_PARAMS";}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PARAM_ID is the only column here with the flag true. It uses code 8
							// with a final argument of 10.
							ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), 8, true, 10 ));
							// This column and the eight after it all use code 16 with a final
							// argument of 5 and the flag false.
							ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), 16, false, 5 ));
							ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), 16, false, 5 ));
							ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), 16, false, 5 ));
							ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), 16, false, 5 ));
							ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), 16, false, 5 ));
							ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), 16, false, 5 ));
							ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), 16, false, 5 ));
							ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), 16, false, 5 ));
							ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), 16, false, 5 ));
							// Marks the list as built, so both the outer check and the inner check
							// skip the fill on later reads.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
