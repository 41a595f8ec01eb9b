/*
 * Describes the four columns of TRACE_DOCUMENTS for the Oracle 9.0.6 schema. The first Fields read
 * fills the shared static SortedList under a lock, and later reads return it unchanged.
 */
using System.Data.Common;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle906 {
	  // Table TRACE_DOCUMENTS 
	  public class TRACE_DOCUMENTS: iTableObjectSchema {
  	  public ObjectVersion ObjectVersion {
  		  get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
	    }
	  
	    public string TableName {
		    get { return "TRACE_DOCUMENTS"; }
	    }

      

	    public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit) 
      		  lock (ret) {
      			  if (!retInit) {
      				  // The boolean is true only for TRACE_ID and REFERENCE. Enumeration follows
      				  // key order, so CERT_DOC_ID comes first and TRACE_ID last.
      				  ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 40));
                ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 80));
                ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 80));
			          // Set after all four Add calls. The inner check above keeps a thread that
			          // waited on the lock from adding them a second time.
			          retInit = true;
			        }
			      }
          return ret;
		    }
	    }
	  
	    
	    public TRACE_DOCUMENTS()	{}
	    
	    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		  static private bool retInit = false;
	  }
	  
}
