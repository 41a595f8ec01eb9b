using System;
using System.Data;
using System.Text;
using System.Runtime.CompilerServices;
using BelnoLin.Schema;
namespace BelnoLin.VE {
	public abstract partial class _RFQ_VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject {
		public RFQ_VENDOR_QUOTE Load(String rfqId_,String vendorId_,Nullable<Decimal> rfqLineNo_) {
			RFQ_VENDOR_QUOTE rfqVendorQuoteLoadSingle= new RFQ_VENDOR_QUOTE(Database);
			rfqVendorQuoteLoadSingle.RFQ_ID = rfqId_;
			rfqVendorQuoteLoadSingle.VENDOR_ID = vendorId_;
			rfqVendorQuoteLoadSingle.RFQ_LINE_NO = rfqLineNo_;
			IDbCommand rfqVendorQuoteLoadSingleCmd = CreateNewCommand;
			StringBuilder rfqVendorQuoteLoadSingleSql = new StringBuilder();
			rfqVendorQuoteLoadSingleSql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) rfqVendorQuoteLoadSingleSql.Append("RFQ_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) rfqVendorQuoteLoadSingleSql.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) rfqVendorQuoteLoadSingleSql.Append(",RFQ_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) rfqVendorQuoteLoadSingleSql.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) rfqVendorQuoteLoadSingleSql.Append(",QTY_BREAK_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) rfqVendorQuoteLoadSingleSql.Append(",DEFAULT_UNIT_PRICE ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) rfqVendorQuoteLoadSingleSql.Append(",UNIT_PRICE_CURR_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) rfqVendorQuoteLoadSingleSql.Append(",DEF_UNIT_PRICE_CURR ");
			if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) rfqVendorQuoteLoadSingleSql.Append(",PURCHASE_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("COMMENTS")) rfqVendorQuoteLoadSingleSql.Append(",COMMENTS ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS")) rfqVendorQuoteLoadSingleSql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) rfqVendorQuoteLoadSingleSql.Append(",BASE_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) rfqVendorQuoteLoadSingleSql.Append(",MINIMUM_CHARGE ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) rfqVendorQuoteLoadSingleSql.Append(",VENDOR_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) rfqVendorQuoteLoadSingleSql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) rfqVendorQuoteLoadSingleSql.Append(",CONTRACT_LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) rfqVendorQuoteLoadSingleSql.Append(",VENDOR_CLIN ");
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) rfqVendorQuoteLoadSingleSql.Append(",EFFECTIVE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) rfqVendorQuoteLoadSingleSql.Append(",EXPIRATION_DATE ");
			rfqVendorQuoteLoadSingleSql.Append("FROM RFQ_VENDOR_QUOTE ");
			FieldObjectDefinition fld;
			String rfqVendorQuoteLoadSingleSqlAnd = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) {
				fld = _TableObjectSchema.Fields["RFQ_ID"];
				if(rfqVendorQuoteLoadSingleSqlAnd == string.Empty)rfqVendorQuoteLoadSingleSqlAnd="WHERE"; else rfqVendorQuoteLoadSingleSqlAnd="AND";
				if(rfqId_!=null){
					rfqVendorQuoteLoadSingleSql.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", rfqVendorQuoteLoadSingleSqlAnd, ParameterPrefix);
					rfqVendorQuoteLoadSingleCmd.Parameters.Add(GetParameter(fld, rfqId_));
				} else rfqVendorQuoteLoadSingleSql.AppendFormat("{0} RFQ_ID IS NULL ", rfqVendorQuoteLoadSingleSqlAnd, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				fld = _TableObjectSchema.Fields["VENDOR_ID"];
				if(rfqVendorQuoteLoadSingleSqlAnd == string.Empty)rfqVendorQuoteLoadSingleSqlAnd="WHERE"; else rfqVendorQuoteLoadSingleSqlAnd="AND";
				if(vendorId_!=null){
					rfqVendorQuoteLoadSingleSql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", rfqVendorQuoteLoadSingleSqlAnd, ParameterPrefix);
					rfqVendorQuoteLoadSingleCmd.Parameters.Add(GetParameter(fld, vendorId_));
				} else rfqVendorQuoteLoadSingleSql.AppendFormat("{0} VENDOR_ID IS NULL ", rfqVendorQuoteLoadSingleSqlAnd, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) {
				fld = _TableObjectSchema.Fields["RFQ_LINE_NO"];
				if(rfqVendorQuoteLoadSingleSqlAnd == string.Empty)rfqVendorQuoteLoadSingleSqlAnd="WHERE"; else rfqVendorQuoteLoadSingleSqlAnd="AND";
				if(rfqLineNo_!=null){
					rfqVendorQuoteLoadSingleSql.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", rfqVendorQuoteLoadSingleSqlAnd, ParameterPrefix);
					rfqVendorQuoteLoadSingleCmd.Parameters.Add(GetParameter(fld, rfqLineNo_));
				} else rfqVendorQuoteLoadSingleSql.AppendFormat("{0} RFQ_LINE_NO IS NULL ", rfqVendorQuoteLoadSingleSqlAnd, ParameterPrefix);
			}
			rfqVendorQuoteLoadSingleCmd.CommandText = rfqVendorQuoteLoadSingleSql.ToString();
			using(IDataReader rfqVendorQuoteLoadSingleReader=rfqVendorQuoteLoadSingleCmd.ExecuteReader()) {
				while(rfqVendorQuoteLoadSingleReader.Read()) {
					RFQ_VENDOR_QUOTE loadedRfqVendorQuote = new RFQ_VENDOR_QUOTE(Database);
					loadedRfqVendorQuote._DataElementState=DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) {
						if(rfqVendorQuoteLoadSingleReader["RFQ_ID"]==DBNull.Value) loadedRfqVendorQuote._RFQ_ID = null;else loadedRfqVendorQuote._RFQ_ID = (String)ConvertType(rfqVendorQuoteLoadSingleReader["RFQ_ID"], rfqVendorQuoteLoadSingleReader["RFQ_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
						if(rfqVendorQuoteLoadSingleReader["VENDOR_ID"]==DBNull.Value) loadedRfqVendorQuote._VENDOR_ID = null;else loadedRfqVendorQuote._VENDOR_ID = (String)ConvertType(rfqVendorQuoteLoadSingleReader["VENDOR_ID"], rfqVendorQuoteLoadSingleReader["VENDOR_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) {
						if(rfqVendorQuoteLoadSingleReader["RFQ_LINE_NO"]==DBNull.Value) loadedRfqVendorQuote._RFQ_LINE_NO = null;else loadedRfqVendorQuote._RFQ_LINE_NO = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["RFQ_LINE_NO"], rfqVendorQuoteLoadSingleReader["RFQ_LINE_NO"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if(rfqVendorQuoteLoadSingleReader["CURRENCY_ID"]==DBNull.Value) loadedRfqVendorQuote._CURRENCY_ID = null;else loadedRfqVendorQuote._CURRENCY_ID = (String)ConvertType(rfqVendorQuoteLoadSingleReader["CURRENCY_ID"], rfqVendorQuoteLoadSingleReader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_1"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_1 = null;else loadedRfqVendorQuote._QTY_BREAK_1 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_1"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_1"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_2"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_2 = null;else loadedRfqVendorQuote._QTY_BREAK_2 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_2"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_2"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_3"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_3 = null;else loadedRfqVendorQuote._QTY_BREAK_3 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_3"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_3"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_4"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_4 = null;else loadedRfqVendorQuote._QTY_BREAK_4 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_4"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_4"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_5"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_5 = null;else loadedRfqVendorQuote._QTY_BREAK_5 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_5"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_5"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_6"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_6 = null;else loadedRfqVendorQuote._QTY_BREAK_6 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_6"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_6"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_7"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_7 = null;else loadedRfqVendorQuote._QTY_BREAK_7 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_7"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_7"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_8"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_8 = null;else loadedRfqVendorQuote._QTY_BREAK_8 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_8"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_8"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_9"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_9 = null;else loadedRfqVendorQuote._QTY_BREAK_9 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_9"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_9"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
						if(rfqVendorQuoteLoadSingleReader["QTY_BREAK_10"]==DBNull.Value) loadedRfqVendorQuote._QTY_BREAK_10 = null;else loadedRfqVendorQuote._QTY_BREAK_10 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["QTY_BREAK_10"], rfqVendorQuoteLoadSingleReader["QTY_BREAK_10"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_1"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_1 = null;else loadedRfqVendorQuote._UNIT_PRICE_1 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_1"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_1"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_2"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_2 = null;else loadedRfqVendorQuote._UNIT_PRICE_2 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_2"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_2"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_3"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_3 = null;else loadedRfqVendorQuote._UNIT_PRICE_3 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_3"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_3"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_4"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_4 = null;else loadedRfqVendorQuote._UNIT_PRICE_4 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_4"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_4"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_5"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_5 = null;else loadedRfqVendorQuote._UNIT_PRICE_5 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_5"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_5"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_6"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_6 = null;else loadedRfqVendorQuote._UNIT_PRICE_6 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_6"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_6"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_7"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_7 = null;else loadedRfqVendorQuote._UNIT_PRICE_7 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_7"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_7"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_8"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_8 = null;else loadedRfqVendorQuote._UNIT_PRICE_8 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_8"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_8"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_9"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_9 = null;else loadedRfqVendorQuote._UNIT_PRICE_9 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_9"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_9"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_10"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_10 = null;else loadedRfqVendorQuote._UNIT_PRICE_10 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_10"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_10"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
						if(rfqVendorQuoteLoadSingleReader["DEFAULT_UNIT_PRICE"]==DBNull.Value) loadedRfqVendorQuote._DEFAULT_UNIT_PRICE = null;else loadedRfqVendorQuote._DEFAULT_UNIT_PRICE = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["DEFAULT_UNIT_PRICE"], rfqVendorQuoteLoadSingleReader["DEFAULT_UNIT_PRICE"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_1"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_1 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_1 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_1"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_1"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_2"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_2 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_2 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_2"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_2"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_3"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_3 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_3 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_3"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_3"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_4"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_4 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_4 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_4"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_4"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_5"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_5 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_5 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_5"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_5"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_6"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_6 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_6 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_6"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_6"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_7"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_7 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_7 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_7"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_7"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_8"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_8 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_8 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_8"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_8"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_9"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_9 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_9 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_9"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_9"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
						if(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_10"]==DBNull.Value) loadedRfqVendorQuote._UNIT_PRICE_CURR_10 = null;else loadedRfqVendorQuote._UNIT_PRICE_CURR_10 = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_10"], rfqVendorQuoteLoadSingleReader["UNIT_PRICE_CURR_10"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
						if(rfqVendorQuoteLoadSingleReader["DEF_UNIT_PRICE_CURR"]==DBNull.Value) loadedRfqVendorQuote._DEF_UNIT_PRICE_CURR = null;else loadedRfqVendorQuote._DEF_UNIT_PRICE_CURR = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["DEF_UNIT_PRICE_CURR"], rfqVendorQuoteLoadSingleReader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
						if(rfqVendorQuoteLoadSingleReader["PURCHASE_UM"]==DBNull.Value) loadedRfqVendorQuote._PURCHASE_UM = null;else loadedRfqVendorQuote._PURCHASE_UM = (String)ConvertType(rfqVendorQuoteLoadSingleReader["PURCHASE_UM"], rfqVendorQuoteLoadSingleReader["PURCHASE_UM"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
						if(rfqVendorQuoteLoadSingleReader["COMMENTS"]==DBNull.Value) loadedRfqVendorQuote._COMMENTS = null;else loadedRfqVendorQuote._COMMENTS = (String)ConvertType(rfqVendorQuoteLoadSingleReader["COMMENTS"], rfqVendorQuoteLoadSingleReader["COMMENTS"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if(rfqVendorQuoteLoadSingleReader["STATUS"]==DBNull.Value) loadedRfqVendorQuote._STATUS = null;else loadedRfqVendorQuote._STATUS = (String)ConvertType(rfqVendorQuoteLoadSingleReader["STATUS"], rfqVendorQuoteLoadSingleReader["STATUS"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) {
						if(rfqVendorQuoteLoadSingleReader["BASE_CHARGE"]==DBNull.Value) loadedRfqVendorQuote._BASE_CHARGE = null;else loadedRfqVendorQuote._BASE_CHARGE = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["BASE_CHARGE"], rfqVendorQuoteLoadSingleReader["BASE_CHARGE"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) {
						if(rfqVendorQuoteLoadSingleReader["MINIMUM_CHARGE"]==DBNull.Value) loadedRfqVendorQuote._MINIMUM_CHARGE = null;else loadedRfqVendorQuote._MINIMUM_CHARGE = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["MINIMUM_CHARGE"], rfqVendorQuoteLoadSingleReader["MINIMUM_CHARGE"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
						if(rfqVendorQuoteLoadSingleReader["VENDOR_PART_ID"]==DBNull.Value) loadedRfqVendorQuote._VENDOR_PART_ID = null;else loadedRfqVendorQuote._VENDOR_PART_ID = (String)ConvertType(rfqVendorQuoteLoadSingleReader["VENDOR_PART_ID"], rfqVendorQuoteLoadSingleReader["VENDOR_PART_ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
						if(rfqVendorQuoteLoadSingleReader["STATUS_EFF_DATE"]==DBNull.Value) loadedRfqVendorQuote._STATUS_EFF_DATE = null;else loadedRfqVendorQuote._STATUS_EFF_DATE = (Nullable<DateTime>)ConvertType(rfqVendorQuoteLoadSingleReader["STATUS_EFF_DATE"], rfqVendorQuoteLoadSingleReader["STATUS_EFF_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
						if(rfqVendorQuoteLoadSingleReader["CONTRACT_LINE_NO"]==DBNull.Value) loadedRfqVendorQuote._CONTRACT_LINE_NO = null;else loadedRfqVendorQuote._CONTRACT_LINE_NO = (Nullable<Decimal>)ConvertType(rfqVendorQuoteLoadSingleReader["CONTRACT_LINE_NO"], rfqVendorQuoteLoadSingleReader["CONTRACT_LINE_NO"].GetType(), typeof(Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
						if(rfqVendorQuoteLoadSingleReader["VENDOR_CLIN"]==DBNull.Value) loadedRfqVendorQuote._VENDOR_CLIN = null;else loadedRfqVendorQuote._VENDOR_CLIN = (String)ConvertType(rfqVendorQuoteLoadSingleReader["VENDOR_CLIN"], rfqVendorQuoteLoadSingleReader["VENDOR_CLIN"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if(rfqVendorQuoteLoadSingleReader["EFFECTIVE_DATE"]==DBNull.Value) loadedRfqVendorQuote._EFFECTIVE_DATE = null;else loadedRfqVendorQuote._EFFECTIVE_DATE = (Nullable<DateTime>)ConvertType(rfqVendorQuoteLoadSingleReader["EFFECTIVE_DATE"], rfqVendorQuoteLoadSingleReader["EFFECTIVE_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
						if(rfqVendorQuoteLoadSingleReader["EXPIRATION_DATE"]==DBNull.Value) loadedRfqVendorQuote._EXPIRATION_DATE = null;else loadedRfqVendorQuote._EXPIRATION_DATE = (Nullable<DateTime>)ConvertType(rfqVendorQuoteLoadSingleReader["EXPIRATION_DATE"], rfqVendorQuoteLoadSingleReader["EXPIRATION_DATE"].GetType(), typeof(Nullable<DateTime>));
					}
					rfqVendorQuoteLoadSingle=loadedRfqVendorQuote;
					break;
				}
				rfqVendorQuoteLoadSingleReader.Close();
			}
			rfqVendorQuoteLoadSingleCmd.Dispose();
			if(OnLoadEvent!=null) OnLoadEvent(rfqVendorQuoteLoadSingle, new EventArgs());	
			if(OnSingleLoadEvent != null)OnSingleLoadEvent(rfqVendorQuoteLoadSingle, new EventArgs());
			return rfqVendorQuoteLoadSingle;
		}
	}
}
