/*
 * Describes the RFQ_BINARY table for Oracle 9.0.2, including a byte-array column; its four column
 * definitions are added once to a static sorted list on the first read of Fields and then returned
 * to every instance.
 */
using System;

namespace BelnoLin.Schema.Oracle902
{
	public class RFQ_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// One list for the class, also used as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        public string TableName
        {
            get
            {
                return "RFQ_BINARY";
            }
        }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if(!retInit)
				{
					lock(ret)
					{
						// Only the first thread through the lock adds the columns; later ones see
						// the flag and skip the Add calls.
						if(!retInit)
						{
                            // RFQ_ID and TYPE pass true; the two BITS columns pass false.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)) ;
                            // BITS is the only Byte[] column here, passing 2 and a last argument
                            // of 0 where every other column passes a positive value.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0)) ;
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22)) ;
							retInit = true;
						}
					}
				}
				return ret;
            }
        }
	}
}
