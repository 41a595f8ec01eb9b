/*
 * Supplies column metadata for the Oracle table UNP_MNT_STD_REPAIR: seven VarChar columns in a
 * static SortedList. The first read of Fields fills the list under a lock, and every later read
 * returns it as is.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_STD_REPAIR
    /// <summary>
    /// Class for UNP_MNT_STD_REPAIR Metadata.
    /// </summary>
    public class UNP_MNT_STD_REPAIR : iTableObjectSchema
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
				return "UNP_MNT_STD_REPAIR";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            // The recheck matters with seven Adds in a row: without it, a second thread that
            // waited on the lock would add a duplicate EQUIPMENT_TYPE key, and SortedList.Add
            // would throw.
            if (!retInit) {
              // The first six entries all pass true as the fourth argument. SITE_ID, added last,
              // is the only one that passes false.
              ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              // PART_ID takes 30 and ENGINEER_MASTER takes 3, while the other columns take 15.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int) DbDataType.VarChar, true, 30));
              ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(System.String), (int) DbDataType.VarChar, true, 3));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int) DbDataType.VarChar, false, 15));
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
