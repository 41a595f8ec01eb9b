/*
 * Describes the five columns of TRACE_LABOR_TRANS for the Oracle 9.0.6 schema, the same set as
 * TRACE_INV_TRANS without COSTED_QTY. The first Fields read fills the shared static list under a
 * lock and sets retInit.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle906 {
	  // Table TRACE_LABOR_TRANS 
	  public class TRACE_LABOR_TRANS: iTableObjectSchema {
  	  public ObjectVersion ObjectVersion {
  		  get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
	    }
	  
	    public string TableName {
		    get { return "TRACE_LABOR_TRANS"; }
	    }

      

	    public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit) 
      		  lock (ret) {
      			  if (!retInit) {
      				  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                // The boolean is true for PART_ID, TRACE_ID and this decimal TRANSACTION_ID; every
                // other entry takes false.
                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true, 22));
                ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
			          // Set only after all five Add calls finish, so a failed fill leaves the flag
			          // false.
			          retInit = true;
			        }
			      }
          // Every read returns the one static list.
          return ret;
		    }
	    }
	  
	    
	    public TRACE_LABOR_TRANS()	{}
	    
	    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		  static private bool retInit = false;
	  }
	  
}
