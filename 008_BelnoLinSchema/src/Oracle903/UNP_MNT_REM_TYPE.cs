/*
 * Supplies column metadata for the Oracle table UNP_MNT_REM_TYPE: ID and DESCRIPTION, both
 * VarChar. They are held in a static SortedList that is filled once, on the first read of Fields.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_REM_TYPE
    /// <summary>
    /// Class for UNP_MNT_REM_TYPE Metadata.
    /// </summary>
    public class UNP_MNT_REM_TYPE : iTableObjectSchema
    {
       #region static schema properties

       /// <summary>
       /// Static, so one list serves every instance. The keys are the column names and sort
       /// alphabetically, so DESCRIPTION comes before ID.
       /// </summary>
       private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
       private static bool              retInit = false;

       #endregion

       #region iBOMetaDef Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion on each read, with fixed arguments.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

		public string TableName
        {
			get
			{
				return "UNP_MNT_REM_TYPE";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // ID passes true and DESCRIPTION passes false.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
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
