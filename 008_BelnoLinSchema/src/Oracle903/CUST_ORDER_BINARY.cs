/*
 * Supplies the CUST_ORDER_BINARY column map, which the lock-guarded Fields getter builds once into
 * a shared static SortedList. Of its four columns, BITS is the only byte[] entry and is registered
 * with 2 and a last argument of 0. CUST_ORDER_ID and TYPE are the only entries passed true.
 */
using System.Collections;
using Synergy.Data;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 {
	public class CUST_ORDER_BINARY : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "CUST_ORDER_BINARY";}}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
					lock( ret )
						if( !retInit )
						{
						    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
						    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
						    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
						    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							// Raised only after all four entries exist, so later reads skip the
							// lock.
							retInit = true;
						}
				return ret;
			}
		}
	}
}
