/*
 * Supplies column metadata for the Oracle table UOM_CATEGORY, whose field list holds a single
 * VarChar column, CODE. It is built once into a static SortedList on the first read of Fields.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UOM_CATEGORY
    /// <summary>
    /// Class for UOM_CATEGORY Metadata.
    /// </summary>
    public class UOM_CATEGORY : iTableObjectSchema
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
				return "UOM_CATEGORY";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // The only entry, passing true and 64; with one key, the list's order is trivial.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int) DbDataType.VarChar, true, 64));
              retInit = true;
            }
          }
        }
        // Returned by reference and shared by all instances.
        return ret;
      }
    }

		#endregion
	}
	#endregion
}
