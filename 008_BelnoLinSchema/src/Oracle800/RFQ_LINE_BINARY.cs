/*
 * Defines the RFQ_LINE_BINARY table for Oracle 8.0.0, with the same TYPE, BITS and BITS_LENGTH
 * definitions as RFQ_BINARY plus an RFQ_LINE_NO column, all cached in a static list on the first
 * read of Fields.
 */
using System;


namespace BelnoLin.Schema.Oracle800
{
	public class RFQ_LINE_BINARY: iTableObjectSchema
	{
        #region Implementation of iTableObjectSchema

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
		{
			get {return "RFQ_LINE_BINARY";}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true, 15));
							// RFQ_ID, RFQ_LINE_NO and TYPE pass true as the fourth argument. BITS
							// and BITS_LENGTH pass false.
							ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
