/*
 * Supplies column metadata for the Oracle table UNITS, listing five columns that mix VarChar,
 * Numeric and Char types. The definitions live in one static SortedList, filled under a lock on
 * the first read of Fields and shared by every instance after that.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNITS
    /// <summary>
    /// Class for UNITS Metadata.
    /// </summary>
    public class UNITS : iTableObjectSchema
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
				return "UNITS";
			}

		}

    /// <summary>
    /// Iteration follows SortedList key order, not the order of the Adds; for example, CATEGORY
    /// comes before UNIT_OF_MEASURE.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int) DbDataType.VarChar, false, 40));
              ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(System.String), (int) DbDataType.VarChar, false, 64));
              // The only Char column here, with 1 as its last argument. UNIT_OF_MEASURE is the
              // only entry whose fourth argument is true.
              ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(System.String), (int) DbDataType.Char, false, 1));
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
