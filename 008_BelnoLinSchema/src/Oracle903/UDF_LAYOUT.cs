/*
 * Supplies column metadata for the Oracle table UDF_LAYOUT: an ID column and a UDF_LABELS column,
 * both VarChar. They are stored once in a static SortedList shared across instances.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UDF_LAYOUT
    /// <summary>
    /// Class for UDF_LAYOUT Metadata.
    /// </summary>
    public class UDF_LAYOUT : iTableObjectSchema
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
				return "UDF_LAYOUT";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              // Only ID has true as the fourth argument. The last argument is 15 for ID and 250
              // for UDF_LABELS.
              ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(System.String), (int) DbDataType.VarChar, false, 250));
              // Set after both Adds, so later reads skip the lock and return the filled list.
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
