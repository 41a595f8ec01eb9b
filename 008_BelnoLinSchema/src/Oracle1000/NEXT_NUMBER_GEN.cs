/*
 * Supplies the Oracle 10.0.0 column list for NEXT_NUMBER_GEN: nine entries built lazily into a
 * static SortedList shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class NEXT_NUMBER_GEN : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "NEXT_NUMBER_GEN";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // This TABLE_NAME column entry is separate from the TableName property, which
              // returns NEXT_NUMBER_GEN itself; TABLE_NAME and COLUMN_NAME each allow 18
              // characters.
              ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 18));
              ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 14, true, 18));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30));
              // ALPHA_PREFIX and ALPHA_SUFFIX are both limited to 4 characters.
              ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 14, false, 4));
              ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 13, false, 22));
              ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 14, false, 4));
              ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 11, false, 1));
              // SITE_ID passes true along with TABLE_NAME and COLUMN_NAME, giving three true
              // entries out of nine.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
              // DECIMAL_PLACES and NEXT_NUMBER are the two decimal columns; LEADING_ZEROS is the
              // one single-character string.
              ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
