/*
 * Describes the QUOTE_PRICING_BIN table through the iTableObjectSchema members. Fields lazily
 * fills a static, shared SortedList of four column definitions on first read, using a lock and a
 * retInit double check, and returns that list on every call.
 */
using System;

using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	//*******************************************************************
	/// <summary>
	/// The purpose of this class is to encapsulate object data schema information 
    /// independent from actual data structure implementation. 
    /// Schema table: QUOTE_PRICING_BIN 
	/// </summary>
	public class QUOTE_PRICING_BIN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "QUOTE_PRICING_BIN"; }
        }

        /// <summary>
        /// One list shared by all instances and used as the lock. Keys are kept sorted, so
        /// enumeration runs BITS, BITS_LENGTH, QUOTE_ID, TYPE even though QUOTE_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // The repeated test keeps a thread that waited on the lock from adding the
                        // four keys a second time, which SortedList would reject with
                        // ArgumentException.
                        if(!retInit)
                        {
                                                                                                            // QUOTE_ID and TYPE are the two entries flagged true
                                                                                                            // in the fourth argument.
                                                                                                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                                                        // The only byte[] column in the document. It passes
                                                        // 2 as its third argument and 0 as its last, unlike
                                                        // the decimal and string entries.
                                                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                                                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                                
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
	}
}
