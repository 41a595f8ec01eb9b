/*
 * Describes the six columns of the TRACE_DATE table for the Oracle 9.0.6 schema, using the same
 * lazily filled static SortedList as the other table classes. The first Fields read adds every
 * entry under a lock on the list and sets retInit, and later reads return that same list.
 */
using System.Data.Common;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle906 {
	  // Table TRACE_DATE 
	  public class TRACE_DATE: iTableObjectSchema {
  	  public ObjectVersion ObjectVersion {
  		  get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
	    }
	  
	    public string TableName {
		    get { return "TRACE_DATE"; }
	    }

      

	    public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit) 
      		  lock (ret) {
      			  if (!retInit) {
      				  // The boolean is true only for PART_ID and DATE_NAME. DATE_NAME and
      				  // FROM_DATE_NAME share the string type and size 20.
      				  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 20));
                ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 20));
                // CLASS_ID is a one-character NChar string. No column here is DateTime, so the
                // file compiles without a using System directive.
                ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
			          retInit = true;
			        }
			      }
          return ret;
		    }
	    }
	  
	    
	    public TRACE_DATE()	{}
	    
	    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		  static private bool retInit = false;
	  }
	  
}
