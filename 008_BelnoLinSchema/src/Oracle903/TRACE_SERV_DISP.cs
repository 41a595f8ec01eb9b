/*
 * Supplies column metadata for the Oracle table TRACE_SERV_DISP through iTableObjectSchema: a
 * fixed engine version, the table name, and a field list built once into a static SortedList that
 * every instance shares. The list fills on the first read of Fields and is returned by reference
 * on every read after that.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region TRACE_SERV_DISP
    /// <summary>
    /// Class for TRACE_SERV_DISP Metadata.
    /// </summary>
    public class TRACE_SERV_DISP : iTableObjectSchema
    {
       #region static schema properties

       /// <summary>
       /// Keyed by column name. SortedList keeps its keys sorted, so CREATE_DATE is enumerated
       /// first even though it is added last.
       /// </summary>
       private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
       private static bool              retInit = false;

       #endregion

       #region iBOMetaDef Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

		public string TableName
        {
			get
			{
				return "TRACE_SERV_DISP";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // The second check inside the lock stops a thread that waited on the lock from adding the
        // six keys again. SortedList.Add would throw on the first duplicate key.
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int) DbDataType.VarChar, true, 30));
              ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), (int) DbDataType.VarChar, true, 30));
              ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO", typeof(System.Decimal), (int) DbDataType.Numeric, true, 22));
              ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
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
