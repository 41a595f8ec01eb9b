/*
 * Describes the Oracle WORKORDER_BINARY table: five work order identifier columns plus a TYPE
 * column, all flagged true, followed by a byte array and its length. Fields builds the static,
 * shared sorted list once behind a double-checked lock and returns it directly.
 */
namespace BelnoLin.Schema.Oracle1000
{
	public class WORKORDER_BINARY : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WORKORDER_BINARY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// These five identifiers match WORK_ORDER's key columns in code and
							// size: 11 with 1, then 14 with 30, 3, 3 and 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							// This TYPE is a second one-character key column, separate from
							// WORKORDER_TYPE; both use code 11 and size 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							// BITS pairs with BITS_LENGTH, a Decimal with code 13 and size 22; the
							// byte array itself gets code 2 and size 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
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
