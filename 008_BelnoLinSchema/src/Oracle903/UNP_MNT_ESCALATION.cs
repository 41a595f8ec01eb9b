/*
 * Supplies column metadata for the Oracle table UNP_MNT_ESCALATION: ID and DESCRIPTION, both
 * VarChar. They sit in a static SortedList that the first read of Fields fills once under a lock.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_ESCALATION
    /// <summary>
    /// Class for UNP_MNT_ESCALATION Metadata.
    /// </summary>
    public class UNP_MNT_ESCALATION : iTableObjectSchema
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
				return "UNP_MNT_ESCALATION";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // The outer check skips the lock after the list is filled. The inner check stops a waiting
        // thread from adding the two keys again, which would make SortedList.Add throw.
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
