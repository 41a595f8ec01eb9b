/*
 * Supplies column metadata for the Oracle table UNP_MNT_REM_CODE: three VarChar columns, ID,
 * TYPE_ID and DESCRIPTION. They are stored in a static SortedList that is filled on first use and
 * shared by every instance.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_REM_CODE
    /// <summary>
    /// Class for UNP_MNT_REM_CODE Metadata.
    /// </summary>
    public class UNP_MNT_REM_CODE : iTableObjectSchema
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
				return "UNP_MNT_REM_CODE";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          // Locking on the list itself, with a recheck inside, keeps two threads that read Fields
          // at the same moment from adding the three keys twice.
          lock (ret) {
            if (!retInit) {
              // ID and TYPE_ID pass true and 15; DESCRIPTION passes false and 40.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int) DbDataType.VarChar, false, 40));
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
