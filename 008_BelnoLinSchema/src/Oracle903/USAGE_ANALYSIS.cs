/*
 * Supplies column metadata for the Oracle table USAGE_ANALYSIS: PART_ID and SITE_ID as VarChar and
 * CALC_VALUE as Numeric. They are kept in a static SortedList that is filled once and shared by
 * every instance.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region USAGE_ANALYSIS
    /// <summary>
    /// Class for USAGE_ANALYSIS Metadata.
    /// </summary>
    public class USAGE_ANALYSIS : iTableObjectSchema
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
				return "USAGE_ANALYSIS";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // Only PART_ID passes true. Its last argument is 30, while SITE_ID takes 15 and
              // CALC_VALUE takes 22.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int) DbDataType.VarChar, true, 30));
              ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int) DbDataType.VarChar, false, 15));
              retInit = true;
            }
          }
        }
        // Enumeration follows key order rather than Add order, so CALC_VALUE comes first and
        // SITE_ID last.
        return ret;
      }
    }

		#endregion
	}
	#endregion
}
