/*
 * Describes the six columns of TRACE_INV_TRANS for the Oracle 9.0.6 schema. Fields builds the
 * static SortedList once under a lock and returns the same list afterwards.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle906 {
	  // Table TRACE_INV_TRANS 
	  public class TRACE_INV_TRANS: iTableObjectSchema {
  	  public ObjectVersion ObjectVersion {
  		  get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
	    }
	  
	    public string TableName {
		    get { return "TRACE_INV_TRANS"; }
	    }

      

	    public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit) 
      		  lock (ret) {
      			  if (!retInit) {
      				  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                // TRANSACTION_ID is a decimal Number of size 22, yet it takes true as one of the
                // three true entries, alongside PART_ID and TRACE_ID.
                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true, 22));
                ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                // CREATE_DATE is the only DateTime column here, which is why the file imports
                // System.
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
                // COSTED_QTY is the one column this table has beyond those of TRACE_LABOR_TRANS.
                ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
			          retInit = true;
			        }
			      }
          return ret;
		    }
	    }
	  
	    
	    public TRACE_INV_TRANS()	{}
	    
	    /// <summary>
	    /// One list serves all instances and is also used as the lock object.
	    /// </summary>
	    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		  static private bool retInit = false;
	  }
	  
}
