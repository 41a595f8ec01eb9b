/*
 * Describes the UNP_MNT_BINARY table for the Oracle engine at ObjectVersion 9,0,6. CALL_ID and
 * TYPE pass true as the fourth argument; BITS and BITS_LENGTH pass false. The four definitions sit
 * in a static sorted list built once on the first Fields read.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UNP_MNT_BINARY : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UNP_MNT_BINARY";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),ObjectDataServerFieldType.NChar,true,1));
					// The only byte-array column in this table. It is declared Blob with 0 as its
					// last argument, while BITS_LENGTH beside it, a Number, passes 22.
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),ObjectDataServerFieldType.Blob,false,0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),ObjectDataServerFieldType.Number,false,22));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public UNP_MNT_BINARY()
		{

		}




}//end class



}//end namespace
