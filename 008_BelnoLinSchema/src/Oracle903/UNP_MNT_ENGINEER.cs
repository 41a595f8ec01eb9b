/*
 * Supplies column metadata for the Oracle table UNP_MNT_ENGINEER: five VarChar columns kept in a
 * static SortedList. The list is filled on the first read of Fields and shared by all instances.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_ENGINEER
    /// <summary>
    /// Class for UNP_MNT_ENGINEER Metadata.
    /// </summary>
    public class UNP_MNT_ENGINEER : iTableObjectSchema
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
				return "UNP_MNT_ENGINEER";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              // ALL_FLAG is the only entry passing false as the fourth argument; the other four
              // pass true.
              ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(System.String), (int) DbDataType.VarChar, false, 1));
              // Entries are enumerated by key order, not Add order, so ALL_FLAG comes first and
              // RESOURCE_ID comes last even though it is added first.
              ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              // KEY_TYPE takes 1 as its last argument, while the other four columns take 15.
              ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(System.String), (int) DbDataType.VarChar, true, 1));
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
