/*
 * Describes the six columns of TRACE_NUMBERING for the Oracle 9.0.6 schema. They are filled once
 * into a static SortedList by the first Fields read and returned unchanged after that.
 */
using System.Data.Common;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle906 {
	  // Table TRACE_NUMBERING 
	  public class TRACE_NUMBERING: iTableObjectSchema {
  	  public ObjectVersion ObjectVersion {
  		  get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
	    }
	  
	    public string TableName {
		    get { return "TRACE_NUMBERING"; }
	    }

      

	    public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit) 
      		  lock (ret) {
      			  if (!retInit) {
      				  // ID is the only entry with true. Its NVarChar size of 30 equals that of the
      				  // NUMBERING_ID columns in TRACE, TRACE_HISTORY and TRACE_PROFILE.
      				  ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 30));
                ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                // ALPHA_PREFIX and ALPHA_SUFFIX share the NVarChar type and size 4.
                ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 4));
                ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 4));
                // DECIMAL_PLACES is a decimal Number like NEXT_NUMBER, while LEADING_ZEROS below
                // is a one-character NChar string.
                ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
                ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
			          retInit = true;
			        }
			      }
          return ret;
		    }
	    }
	  
	    
	    public TRACE_NUMBERING()	{}
	    
	    /// <summary>
	    /// Shared by all instances and locked during the first fill.
	    /// </summary>
	    static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		  static private bool retInit = false;
	  }
	  
}
