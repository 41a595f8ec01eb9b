using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// <p>Used to store extraneous data regarding a load. File name, ID from third party system, etc.</p>
    /// </summary>
    public class PAYABLE_BINARY : iTableObjectSchema
    {
		/// <summary>
		/// Shared static list, filled once on the first read of Fields.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        ///<summary>
        /// Gets the object version of the schema object.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
        ///<summary>
        /// Gets the table name of the schema object.
        /// </summary>
        public string TableName { get { return "PAYABLE_BINARY"; } }
        /// <summary>
        /// Gets the fields of the schema object.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields 
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) 
						{
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
							// TYPE is part of the key, so one voucher may have several binary
							// rows, one for each TYPE value.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// The byte array column uses type code 2 with size 0, unlike the sized
							// columns elsewhere. BITS_LENGTH is kept as its own decimal column.
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
        }
    }
}
