/*
 * Supplies column metadata for the Oracle table UNITS_CONVERSION: FROM_UM and TO_UM as VarChar and
 * CONVERSION_FACTOR as Numeric. They are held in a static SortedList that is filled on first use
 * and shared by all instances.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNITS_CONVERSION
    /// <summary>
    /// Class for UNITS_CONVERSION Metadata.
    /// </summary>
    public class UNITS_CONVERSION : iTableObjectSchema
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
                // Built anew on each read with fixed arguments.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

		public string TableName
        {
			get
			{
				return "UNITS_CONVERSION";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // FROM_UM and TO_UM both pass true and 15, while CONVERSION_FACTOR passes false and
              // 22.
              ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              retInit = true;
            }
          }
        }
        // Callers get the shared list by reference, not a copy.
        return ret;
      }
    }

		#endregion
	}
	#endregion
}
