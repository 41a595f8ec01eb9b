/*
 * Supplies column metadata for the Oracle table UNP_MNT_BINARY: CALL_ID and TYPE, a Blob column
 * BITS and a Numeric column BITS_LENGTH. They are described once in a static SortedList that is
 * filled on the first read of Fields.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

    #region UNP_MNT_BINARY
    /// <summary>
    /// Class for UNP_MNT_BINARY Metadata.
    /// </summary>
    public class UNP_MNT_BINARY : iTableObjectSchema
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
				return "UNP_MNT_BINARY";
			}

		}

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), (int) DbDataType.VarChar, true, 15));
              // TYPE is Char with 1 as its last argument, and like CALL_ID it passes true.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int) DbDataType.Char, true, 1));
              // The only Blob column and the only entry whose CLR type is byte[]. Its last
              // argument is 0, while every other entry passes a positive value.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int) DbDataType.Blob, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int) DbDataType.Numeric, false, 22));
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
