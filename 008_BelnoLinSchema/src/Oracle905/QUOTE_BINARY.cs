/*
 * Supplies the column definitions of the Oracle 9.0.5 QUOTE_BINARY table. They are built once into
 * a static SortedList shared by all instances, guarded by the lock and the double check of retInit
 * used in QUOTE.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>	
    /// QUOTE_BINARY FieldObjectDefinition.
    /// </summary>
    [Serializable]
    [DatabaseObjectMapping("QUOTE_BINARY", EngineTypeEnum.Oracle, 9, 0, 5)]
    [JavaTypecast(".schema.SchemaTypecast905")]
    public class QUOTE_BINARY : iTableObjectSchema 
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_BINARY"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            { 
        if (!retInit) {
            lock(ret) {
              if (!retInit) {
	  			// QUOTE_ID and TYPE are the only two columns here that pass true as the fourth
	  			// argument. TYPE is a string column that passes 11 with a last argument of 1.
	  			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
	  			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
	  			// BITS is the only System.Byte[] column and passes 2 and 0. It sorts ahead of
	  			// BITS_LENGTH because the shorter prefix comes first.
	  			ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
	  			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
		  			retInit = true;
		  }
            }
}
            return ret; }
        }
        #endregion
    }
}
