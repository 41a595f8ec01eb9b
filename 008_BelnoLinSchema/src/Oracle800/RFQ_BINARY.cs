/*
 * Defines the RFQ_BINARY table for Oracle 8.0.0 with four columns, one of them a byte array, and
 * caches the definitions in a static list filled on the first read of Fields.
 */
using System;


namespace BelnoLin.Schema.Oracle800
{
	public class RFQ_BINARY: iTableObjectSchema
	{
        #region Implementation of iTableObjectSchema

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
		{
			get {return "RFQ_BINARY";}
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
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							// BITS is the only byte[] entry and the only one passing 2 and 0 as
							// its last numeric arguments. The separate BITS_LENGTH column is a
							// decimal like the other numeric columns.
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
