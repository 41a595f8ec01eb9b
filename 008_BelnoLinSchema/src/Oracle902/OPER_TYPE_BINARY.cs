/*
 * Gives the Oracle 9.0.2 schema of OPER_TYPE_BINARY: five columns, including a byte[] column, kept
 * in a static list filled on first read.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class OPER_TYPE_BINARY : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "OPER_TYPE_BINARY";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 14, true , 15 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true , 1 ));
							// BITS is byte[] with 0 as its last argument, and its boolean flag is
							// false.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false , 0 ));
							// The byte length is stored in its own decimal column, BITS_LENGTH,
							// which is not part of the BITS definition.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false , 22 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true , 15 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
