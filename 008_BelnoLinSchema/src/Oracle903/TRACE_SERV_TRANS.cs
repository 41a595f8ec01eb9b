/*
 * Supplies column metadata for the Oracle table TRACE_SERV_TRANS. ObjectVersion and TableName
 * return constants, and Fields fills a static, shared SortedList with five column definitions on
 * its first read, then hands back that same list on every later call.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region TRACE_SERV_TRANS
    /// <summary>
    /// Class for TRACE_SERV_TRANS Metadata.
    /// </summary>
    public class TRACE_SERV_TRANS : iTableObjectSchema
    {
       #region static schema properties

       private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
       private static bool              retInit = false;

       #endregion

       #region iBOMetaDef Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each read; nothing is cached here.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

		public string TableName
        {
			get
			{
				return "TRACE_SERV_TRANS";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // The outer check skips the lock once the list is filled. The inner check keeps a thread
        // that waited on the lock from adding the keys twice, which SortedList.Add rejects with an
        // exception.
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int) DbDataType.VarChar, true, 30));
              ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), (int) DbDataType.VarChar, true, 30));
              ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int) DbDataType.Numeric, true, 22));
              ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) DbDataType.DateTime, false, 7));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

		#endregion
	}
	#endregion
}
