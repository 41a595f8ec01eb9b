/*
 * Supplies column metadata for the Oracle table TRANS_CATEGORY, whose definition lists two VarChar
 * columns, ID and DESCRIPTION. They are kept in a static SortedList that the first read of Fields
 * fills under a lock.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region TRANS_CATEGORY
    /// <summary>
    /// Class for TRANS_CATEGORY Metadata.
    /// </summary>
    public class TRANS_CATEGORY : iTableObjectSchema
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
				return "TRANS_CATEGORY";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          // Locks on the shared list itself. The inner retInit check keeps a second thread from
          // adding ID and DESCRIPTION again, which SortedList.Add would refuse with an exception.
          lock (ret) {
            if (!retInit) {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int) DbDataType.VarChar, false, 80));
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
