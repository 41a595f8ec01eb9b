/*
 * Supplies column metadata for the Oracle table UNP_MNT_URGENCY: ID and DESCRIPTION, both VarChar.
 * They are described once in a static SortedList shared by all instances.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_URGENCY
    /// <summary>
    /// Class for UNP_MNT_URGENCY Metadata.
    /// </summary>
    public class UNP_MNT_URGENCY : iTableObjectSchema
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
				return "UNP_MNT_URGENCY";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // Once retInit is true, reads skip the lock and return the filled list. Before that, the
        // lock and the inner check let only one thread run the Adds.
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // ID passes true and 15; DESCRIPTION passes false and 40.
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
