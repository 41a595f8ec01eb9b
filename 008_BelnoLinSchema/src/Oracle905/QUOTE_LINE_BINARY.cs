/*
 * Supplies the column definitions of the Oracle 9.0.5 QUOTE_LINE_BINARY table. A static SortedList
 * is built once under a lock with a recheck of retInit, and that same list is returned on every
 * read.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>	
    /// QUOTE_LINE_BINARY FieldObjectDefinition.
    /// </summary>
    [Serializable]
    [DatabaseObjectMapping("QUOTE_LINE_BINARY", EngineTypeEnum.Oracle, 9, 0, 5)]
    [JavaTypecast(".schema.SchemaTypecast905")]
    public class QUOTE_LINE_BINARY : iTableObjectSchema 
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_LINE_BINARY"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            { 
        if (!retInit) {
            lock(ret) {
              if (!retInit) {
	  			// QUOTE_ID, QUOTE_LINE_NO and TYPE pass true as the fourth argument, while BITS
	  			// and BITS_LENGTH pass false.
	  			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
	  			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
	  			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
	  			// The only System.Byte[] column passes 2 and 0. BITS_LENGTH is a decimal column
	  			// and passes 13 and 22, like QUOTE_LINE_NO.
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
