/*
 * Describes the RFQ_LINE_BINARY table for Oracle 9.0.2, adding its five column definitions once to
 * a static sorted list on the first read of Fields and then returning that same list to all
 * instances.
 */
using System;

namespace BelnoLin.Schema.Oracle902
{
	public class RFQ_LINE_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, locked on while it is filled.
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
                return "RFQ_LINE_BINARY";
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
						// The inner check lets only the first thread through the lock add the
						// columns.
						if(!retInit)
						{
                            // Unlike RFQ_BINARY, three columns pass true: RFQ_ID, RFQ_LINE_NO and
                            // TYPE.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22)) ;
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)) ;
                            // BITS is the byte-array column, passing 2 and 0 where the others pass
                            // positive last arguments.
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
