/*
 * Supplies the BANK_DEPOSIT column layout for version 7, 1, 2 on Oracle. Fields fills a static
 * SortedList that all instances share, once, under a lock with checks before and after it, and
 * then returns that same list on every call.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BANK_DEPOSIT : iTableObjectSchema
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
							// Only BANK_ACCOUNT_ID and DEPOSIT_ID pass true as the fourth
							// argument. Enumeration follows key order, so AMOUNT comes first.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),22,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,40));
							ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED",typeof(System.String),3,false,1));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),6,false,7));
							// This is set after the last Add so the inner check keeps a waiting
							// thread from adding duplicate keys, which SortedList.Add rejects with
							// an exception.
							retInit = true;
						}
					}
				}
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
		/// This is shared by all instances of this class and doubles as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BANK_DEPOSIT";
			}
		}
	}
}
