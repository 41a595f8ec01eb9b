/*
 * Defines the WITHHOLDING table's schema with five columns held in a shared static map. The map is
 * filled on the first Fields call inside a lock and reused afterwards.
 */
using BelnoLin.Schema.Base;
using BelnoLin.Schema.Common;
using BelnoLin.Schema.Interface;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class WITHHOLDING : iTableObjectSchema
	{
		//--------------------------------------------
		//	De Constructor
		//--------------------------------------------
		public WITHHOLDING()
		{
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		//--------------------------------------------
		//	Public Properties
		//--------------------------------------------
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WITHHOLDING";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE alone takes true as the fourth argument. TAX_PERCENT and
							// TAX_ALLOWANCE_PCT are decimal, and TAX_GL_ACCT_ID is a string, like
							// the GL account ids of the WIP detail tables.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 15));
							ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(decimal), 5, false, 15));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 22, false, 30));
							retInit = true;
						}
					}
				}
				// Returns the same list object on every call and for every WITHHOLDING instance.
				return ret;
			}
		}
	}
}
