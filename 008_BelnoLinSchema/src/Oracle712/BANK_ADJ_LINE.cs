/*
 * Supplies the BANK_ADJ_LINE column layout for version 7, 1, 2 on Oracle. The columns are built
 * once, on the first read of Fields, into a static SortedList that all instances share, with a
 * check, a lock and a second check so the entries are added only once.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BANK_ADJ_LINE : iTableObjectSchema
	{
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
							// Only the first three rows pass true as the fourth argument. LINE_NO
							// is the only one of them typed decimal.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),22,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,80));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),22,false,15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),22,false,15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),22,false,15));
							// This is set last inside the lock, so a thread that waited on the
							// lock skips the Adds, which would otherwise throw on the duplicate
							// keys.
							retInit = true;
						}
					}
				}
				// Callers get the shared static list itself, not a copy.
				return ret;
			}
		}

public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// This is the per-class static store, and also the object that Fields locks on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BANK_ADJ_LINE";
			}
		}
	}
}
