/*
 * Supplies column metadata for the Oracle table TRANSIT_TIME: two VarChar columns and one Numeric
 * column. They are held in a static SortedList that all instances share and that is filled on the
 * first read of Fields.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region TRANSIT_TIME
    /// <summary>
    /// Class for TRANSIT_TIME Metadata.
    /// </summary>
    public class TRANSIT_TIME : iTableObjectSchema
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
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

		public string TableName
        {
			get
			{
				return "TRANSIT_TIME";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // The fourth argument is true for FROM_WAREHOUSE_ID and TO_WAREHOUSE_ID and false
              // for DAYS. The last argument is 15 for both VarChar columns and 22 for the Numeric
              // one.
              ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("DAYS", new FieldObjectDefinition("DAYS", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, so a change made by any caller shows for every instance.
        return ret;
      }
    }

		#endregion
	}
	#endregion
}
