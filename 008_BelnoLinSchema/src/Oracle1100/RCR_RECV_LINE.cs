/*
 * Builds the 19 columns of the RCR_RECV_LINE table for Oracle 11.0.0 into a static SortedList
 * keyed by column name. It uses the same steps as RCR_RECEIVABLE: a single fill on the first read
 * of Fields, a lock with a recheck inside it, and the last write for each key kept. No System
 * import is needed here, because the column types are written with the string and decimal
 * keywords.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
		/// <summary>
		/// Has its own static list and flag, separate from those of the other schema classes.
		/// </summary>
		public class RCR_RECV_LINE : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
			public string         TableName{ get { return "RCR_RECV_LINE"; } }
			public SortedList<string, FieldObjectDefinition> Fields
			{
				get
                {
					// The unlocked check keeps reads after the first fill down to this one test.
					// The recheck under the lock stops a waiting second thread from repeating the
					// Adds, which would throw on the first key already present.
					if(!retInit)
                    {
						lock(ret)
                        {
							if(!retInit)
                            {
								// RCR_RECEIVABLE_ID and LINE_NO are the only columns here given
								// true as the fourth argument. RCR_RECEIVABLE_ID ends with 119,
								// after two writes of 126.
								ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(string), 126, true, 15));
								ret["RCR_RECEIVABLE_ID"] = new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(string), 126, true, 15);
								ret["RCR_RECEIVABLE_ID"] = new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(string), 119, true, 15);
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
								ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
								ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
								ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 40));
								ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 40);
								ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 119, false, 40);
								// Every decimal column other than LINE_NO is written three times
								// with identical arguments (107, false, 22). The overwrites
								// therefore leave the same values that Add stored.
								ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22));
								ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
								ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
								ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
								ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
								ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 107, false, 22));
								ret["VAT_PERCENT"] = new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 107, false, 22);
								ret["VAT_PERCENT"] = new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), 107, false, 22);
								ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 107, false, 22));
								ret["VAT_AMOUNT"] = new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 107, false, 22);
								ret["VAT_AMOUNT"] = new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 107, false, 22);
								// VAT_GL_ACCT_ID, GL_ACCOUNT_ID and VAT_RCV_GL_ACCT_ID share one
								// shape: added with 119, then overwritten with 126. Each ends with
								// 126 and length 30.
								ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 119, false, 30));
								ret["VAT_GL_ACCT_ID"] = new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 126, false, 30);
								ret["VAT_GL_ACCT_ID"] = new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 126, false, 30);
								ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(decimal), 107, false, 22));
								ret["COMM"] = new FieldObjectDefinition("COMM", typeof(decimal), 107, false, 22);
								ret["COMM"] = new FieldObjectDefinition("COMM", typeof(decimal), 107, false, 22);
								ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 119, false, 30));
								ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);
								ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);
								ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 126, false, 15));
								ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(string), 126, false, 15);
								ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(string), 119, false, 15);
								ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 107, false, 22));
								ret["VAT_RCV_PERCENT"] = new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 107, false, 22);
								ret["VAT_RCV_PERCENT"] = new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), 107, false, 22);
								ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 107, false, 22));
								ret["VAT_RCV_AMOUNT"] = new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 107, false, 22);
								ret["VAT_RCV_AMOUNT"] = new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 107, false, 22);
								ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 119, false, 30));
								ret["VAT_RCV_GL_ACCT_ID"] = new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 126, false, 30);
								ret["VAT_RCV_GL_ACCT_ID"] = new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 126, false, 30);
								ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 126, false, 15));
								ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 126, false, 15);
								ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 119, false, 15);
								ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 107, false, 22));
								ret["COMMISSION_PCT"] = new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 107, false, 22);
								ret["COMMISSION_PCT"] = new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 107, false, 22);
								// The last three columns get at most two writes. USER_DIMENSION_1
								// ends with 119, USER_DIMENSION_2 with 126, and PRODUCT_CODE with
								// 119.
								ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 126, false, 15));
								ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 119, false, 15);
								ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 119, false, 15));
								ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 126, false, 15);
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15));
								ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, false, 15);
								// Set last, so a thread that rechecks under the lock either runs
								// the whole fill of 19 entries or skips it.
								retInit= true;
                            }
                        }
                    }
					return ret;
                }
			}
			/// <summary>
			/// Also serves as the lock object. The field initializer creates it, so it is non-null
			/// when Fields first locks it.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
			private static bool retInit= false;

		}

}
