/*
 * Defines the three columns of the RATE table for the Oracle engine at object version 10,0,0. On
 * first use, Fields builds them into a static sorted list under a lock, and returns that shared
 * list from then on.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class RATE : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RATE"; }
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry passed true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("USE_FOR_ACTUALS",new FieldObjectDefinition("USE_FOR_ACTUALS",typeof(string),11,false,1));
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
