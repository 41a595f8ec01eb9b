/*
 * Supplies the BANK_STATEMENT column layout, four columns, for version 7, 1, 2 on Oracle. The
 * columns are built lazily and once into a static SortedList shared by all instances, then
 * returned as is.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BANK_STATEMENT : iTableObjectSchema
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
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
							// The second row passing true as the fourth argument is a DateTime
							// column, so the rows marked true are not all strings.
							ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE",typeof(System.DateTime),6,true,7));
							ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE",typeof(decimal),13,false,22));
							ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE",typeof(decimal),13,false,22));
							// This is set after the Adds, inside the lock, so no second pass adds
							// the keys again.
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
		/// This is a single list per class, and it is also what Fields locks on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BANK_STATEMENT";
			}
		}
	}
}
