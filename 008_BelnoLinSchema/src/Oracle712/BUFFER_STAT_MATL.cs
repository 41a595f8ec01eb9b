/*
 * Supplies the BUFFER_STAT_MATL column layout for version 7, 1, 2 on Oracle. Its five definitions
 * are added once into a static SortedList shared by all instances.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BUFFER_STAT_MATL : iTableObjectSchema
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
							// Every row in this table passes true as the fourth argument. There is
							// no row with false.
							ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID",typeof(decimal),13,true,22));
							// SUPPLY_TYPE is a string with a last argument of 2 and passes 22, not
							// the 3 used by string rows whose last argument is 1.
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE",typeof(System.String),22,true,2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(System.String),22,true,30));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO",typeof(decimal),13,true,22));
							// This is set inside the lock after the Adds so they run only once.
							retInit = true;
						}
					}
				}
				// Enumeration follows key order: BUFFER_STATUS_ID, SUPPLY_BASE_ID, SUPPLY_NO,
				// SUPPLY_SEQ_NO, SUPPLY_TYPE.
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

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BUFFER_STAT_MATL";
			}
		}
	}
}
