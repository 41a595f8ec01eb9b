using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of BURDEN_BATCH_RATES; BATCH_ID alone is the key, so there is at most one row for
	/// each batch.
	/// </summary>
	public class BURDEN_BATCH_RATES : iTableObjectSchema
	{
		
static SortedList<string, FieldObjectDefinition> ret;
	#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "BURDEN_BATCH_RATES"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{if (ret == null)
			                	{
			                    		ret = new SortedList<string, FieldObjectDefinition>();
			                    		ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
			ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
			ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
			// POSTING_STATUS is a single Char, the same as in BURDEN_DIST.
			ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)SqlDbType.Char, false, 1));
			}return ret;
			}
		}
		#endregion
                }
            }
