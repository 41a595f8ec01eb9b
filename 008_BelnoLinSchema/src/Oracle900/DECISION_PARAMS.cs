/*
 * Holds the Oracle column layout for DECISION_PARAMS: ten decimal columns whose definitions are
 * built once into a static sorted list the first time Fields is read. The file imports no System
 * namespace; every column type is written with the decimal keyword, which needs none.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DECISION_PARAMS: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DECISION_PARAMS";} 
		}

    /// <summary>
    /// Sorted by key, so enumerating it yields ALTERNATING_UP_AND before PARAM_ID even though
    /// PARAM_ID is added first.
    /// </summary>
    private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
		get
		{
			if (!retInit)
			{
			lock(ret)
			{
			if (!retInit)
			{
            // PARAM_ID is the only column here that passes true as the fourth argument.
            ret.Add("PARAM_ID", new FieldObjectDefinition( "PARAM_ID", typeof(decimal), 13, true, 22  ));
            ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition( "PTS_INA_ROW_ONE_SI", typeof(decimal), 13, false, 22  ));
            ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition( "STEADY_UP_OR_DOWN", typeof(decimal), 13, false, 22  ));
            ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition( "ALTERNATING_UP_AND", typeof(decimal), 13, false, 22  ));
            ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition( "TWO_SIGMAS_ACTUAL", typeof(decimal), 13, false, 22  ));
            ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition( "OUT_OF_TWO_SIGMA", typeof(decimal), 13, false, 22  ));
            ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition( "ONE_SIGMA_ACTUAL", typeof(decimal), 13, false, 22  ));
            ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition( "OUT_OF_ONE_SIGMA", typeof(decimal), 13, false, 22  ));
            ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition( "LESS_THAN_1_SIGMA", typeof(decimal), 13, false, 22  ));
            ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition( "GRTR_THAN_1_SIGMA", typeof(decimal), 13, false, 22  ));
            // Set inside the lock after the tenth Add, so threads blocked on the lock find it true
            // and return without adding.
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
