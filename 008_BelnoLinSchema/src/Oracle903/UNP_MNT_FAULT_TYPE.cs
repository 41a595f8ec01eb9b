/*
 * Supplies column metadata for the Oracle table UNP_MNT_FAULT_TYPE: two VarChar columns, ID and
 * DESCRIPTION. They are kept in a static SortedList that is filled on the first read of Fields.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_FAULT_TYPE
    /// <summary>
    /// Class for UNP_MNT_FAULT_TYPE Metadata.
    /// </summary>
    public class UNP_MNT_FAULT_TYPE : iTableObjectSchema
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
				return "UNP_MNT_FAULT_TYPE";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // ID passes true and 15; DESCRIPTION passes false and 40.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int) DbDataType.VarChar, false, 40));
              // Set after both Adds; later reads take the fast path past the lock.
              retInit = true;
            }
          }
        }
        // Callers share this one list by reference.
        return ret;
      }
    }

		#endregion
	}
	#endregion
}
