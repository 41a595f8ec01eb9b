/*
 * Supplies the column definitions of the Oracle 9.0.5 QUOTE_OPT_BINARY table. A static SortedList
 * is filled once, under a lock and a second check of retInit, and returned as the same instance to
 * every caller.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>	
    /// QUOTE_OPT_BINARY FieldObjectDefinition.
    /// </summary>
    [Serializable]
    [DatabaseObjectMapping("QUOTE_OPT_BINARY", EngineTypeEnum.Oracle, 9, 0, 5)]
    [JavaTypecast(".schema.SchemaTypecast905")]
    public class QUOTE_OPT_BINARY : iTableObjectSchema 
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_OPT_BINARY"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            { 
        if (!retInit) {
            lock(ret) {
              if (!retInit) {
	  			// Four columns pass true as the fourth argument: QUOTE_ID, QUOTE_LINE_NO, TYPE and
	  			// SEQ_NO. Only BITS_LENGTH and BITS pass false.
	  			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
	  			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
	  			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
	  			ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
	  			// BITS_LENGTH is added before BITS, but the SortedList still enumerates BITS
	  			// first, because a key that is a prefix of another sorts ahead of it.
	  			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
		  			retInit = true;
		  }
            }
}
            return ret; }
        }
        #endregion
    }
}
