using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin;
using System.Data.Common;


namespace BelnoLin.VE
	{
	/// <summary>
	/// Defines the SHIPPER_LINE in Synergy
	/// </summary>
	
	public abstract partial class _SHIPPER_LINE : BaseDomainObject
	{

		#region Property variables
		#endregion
		#region Properties

		#endregion


// create an overridden method to insert the row
		#region _SQLInsertRow

		public override void _SQLInsertRow(IDbTransaction tx)
		{		
			// set the transaction
			Database.Transaction = tx;

			// create the command
			IDbCommand cmd = CreateNewCommand;
	
			// prepare the insert string with parameters
			StringBuilder SQL = new StringBuilder();
			
			// look at the field info and build the statement
			SQL.Append("INSERT INTO SHIPPER_LINE ( ");
			
			// set FIELDS
			
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))			
				SQL.Append("PACKLIST_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))			
				SQL.Append(",LINE_NO ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))			
				SQL.Append(",CUST_ORDER_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))			
				SQL.Append(",CUST_ORDER_LINE_NO ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))			
				SQL.Append(",USER_SHIPPED_QTY ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))			
				SQL.Append(",SHIPPED_QTY ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))			
				SQL.Append(",ACT_FREIGHT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))			
				SQL.Append(",SHIPPING_WEIGHT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))			
				SQL.Append(",WEIGHT_UM ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))			
				SQL.Append(",CARTON_COUNT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))			
				SQL.Append(",TRANSACTION_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))			
				SQL.Append(",NMFC_CODE_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))			
				SQL.Append(",PACKAGE_TYPE ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))			
				SQL.Append(",PALLET_COUNT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))			
				SQL.Append(",SHIPPING_UM ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))			
				SQL.Append(",UNIT_PRICE ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))			
				SQL.Append(",TRADE_DISC_PERCENT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))			
				SQL.Append(",COMMISSION_PCT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))			
				SQL.Append(",SALES_TAX_GROUP_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))			
				SQL.Append(",GL_REVENUE_ACCT_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))			
				SQL.Append(",LONG_DESCRIPTION ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))			
				SQL.Append(",PIECE_COUNT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))			
				SQL.Append(",LENGTH ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))			
				SQL.Append(",WIDTH ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))			
				SQL.Append(",HEIGHT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))			
				SQL.Append(",DIMENSIONS_UM ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))			
				SQL.Append(",SHIP_DIMENSIONS ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))			
				SQL.Append(",SERVICE_CHARGE_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))			
				SQL.Append(",MISC_REFERENCE ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))			
				SQL.Append(",VAT_CODE ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("RMA_ID"))			
				SQL.Append(",RMA_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))			
				SQL.Append(",RMA_LINE_NO ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))			
				SQL.Append(",HTS_CODE ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))			
				SQL.Append(",ORIG_COUNTRY_ID ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))			
				SQL.Append(",ITA_SPECIAL_CHARGE ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))			
				SQL.Append(",NET_SHIP_WEIGHT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))			
				SQL.Append(",TARE_WEIGHT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("NO_INVOICE"))			
				SQL.Append(",NO_INVOICE ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))			
				SQL.Append(",REVENUE_STATUS ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT"))			
				SQL.Append(",RECEIVABLE_AMOUNT ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))			
				SQL.Append(",USER_1 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))			
				SQL.Append(",USER_2 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))			
				SQL.Append(",USER_3 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))			
				SQL.Append(",USER_4 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))			
				SQL.Append(",USER_5 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))			
				SQL.Append(",USER_6 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))			
				SQL.Append(",USER_7 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))			
				SQL.Append(",USER_8 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))			
				SQL.Append(",USER_9 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))			
				SQL.Append(",USER_10 ");
			
				
			// look at the attribute and insert
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))			
				SQL.Append(",UDF_LAYOUT_ID ");
			
			
			
			// close off
			SQL.Append(") ");
			// The VALUES list must follow the same column order as the column list above. Each
			// placeholder is added under the same ContainsKey check as its column, so the two
			// lists stay the same length. If a column is added, removed or moved in one list, it
			// has to change the same way in the other. Otherwise values land in the wrong columns,
			// or the statement fails because the counts no longer match.
			SQL.Append("VALUES ( ");
			
			// FIELDS
			
			if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				{
				// The field definition from the schema is handed to GetParameter with the value,
				// so the parameter is built from the table's own field description rather than
				// from the C# type alone.
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PACKLIST_ID"];
					// The placeholder name is ParameterPrefix followed by the column name, and it
					// is the only entry written without a leading comma. With only PACKLIST_ID and
					// LINE_NO in the schema and a prefix of ':', the statement reads "INSERT INTO
					// SHIPPER_LINE ( PACKLIST_ID ,LINE_NO ) VALUES (  :PACKLIST_ID , :LINE_NO )".
					SQL.AppendFormat(" {0}PACKLIST_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_PACKLIST_ID));

				}
				
			// From here on, every placeholder starts with ", ", matching the ",COLUMN" entries in
			// the column list. Each block adds exactly one placeholder and one parameter, so the
			// parameter count always equals the number of columns the schema reports.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
				// Reading the definition inside the ContainsKey check keeps the indexer from being
				// asked for a key the schema does not have.
				FieldObjectDefinition fld = _TableObjectSchema.Fields["LINE_NO"];
					// A null LINE_NO is still passed on to GetParameter. The column stays in the
					// statement whether or not a value was set.
					SQL.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_LINE_NO));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["CUST_ORDER_ID"];
					SQL.AppendFormat(", {0}CUST_ORDER_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_CUST_ORDER_ID));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
					SQL.AppendFormat(", {0}CUST_ORDER_LINE_NO ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_CUST_ORDER_LINE_NO));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
					SQL.AppendFormat(", {0}USER_SHIPPED_QTY ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_SHIPPED_QTY));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["SHIPPED_QTY"];
					SQL.AppendFormat(", {0}SHIPPED_QTY ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_SHIPPED_QTY));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ACT_FREIGHT"];
					SQL.AppendFormat(", {0}ACT_FREIGHT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_ACT_FREIGHT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
					SQL.AppendFormat(", {0}SHIPPING_WEIGHT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_SHIPPING_WEIGHT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WEIGHT_UM"];
					SQL.AppendFormat(", {0}WEIGHT_UM ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_WEIGHT_UM));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["CARTON_COUNT"];
					SQL.AppendFormat(", {0}CARTON_COUNT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_CARTON_COUNT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["TRANSACTION_ID"];
					SQL.AppendFormat(", {0}TRANSACTION_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_TRANSACTION_ID));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["NMFC_CODE_ID"];
					SQL.AppendFormat(", {0}NMFC_CODE_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_NMFC_CODE_ID));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PACKAGE_TYPE"];
					// This reads the same backing field as the other blocks do; the "this."
					// qualifier changes nothing.
					SQL.AppendFormat(", {0}PACKAGE_TYPE ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,this._PACKAGE_TYPE));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PALLET_COUNT"];
					SQL.AppendFormat(", {0}PALLET_COUNT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_PALLET_COUNT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["SHIPPING_UM"];
					SQL.AppendFormat(", {0}SHIPPING_UM ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_SHIPPING_UM));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["UNIT_PRICE"];
					SQL.AppendFormat(", {0}UNIT_PRICE ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_UNIT_PRICE));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
					SQL.AppendFormat(", {0}TRADE_DISC_PERCENT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_TRADE_DISC_PERCENT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["COMMISSION_PCT"];
					SQL.AppendFormat(", {0}COMMISSION_PCT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_COMMISSION_PCT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
					SQL.AppendFormat(", {0}SALES_TAX_GROUP_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_SALES_TAX_GROUP_ID));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
					SQL.AppendFormat(", {0}GL_REVENUE_ACCT_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_GL_REVENUE_ACCT_ID));

				}
				
			// LONG_DESCRIPTION is the only byte array column. The array reference is passed to
			// GetParameter as it stands, so changes made to the array before the command runs are
			// part of what gets sent.
			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
					SQL.AppendFormat(", {0}LONG_DESCRIPTION ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_LONG_DESCRIPTION));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["PIECE_COUNT"];
					SQL.AppendFormat(", {0}PIECE_COUNT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_PIECE_COUNT));

				}
				
			// LENGTH, WIDTH and HEIGHT are sent as three separate values. Nothing here checks them
			// against SHIP_DIMENSIONS or DIMENSIONS_UM.
			if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["LENGTH"];
					SQL.AppendFormat(", {0}LENGTH ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_LENGTH));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["WIDTH"];
					SQL.AppendFormat(", {0}WIDTH ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_WIDTH));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["HEIGHT"];
					SQL.AppendFormat(", {0}HEIGHT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_HEIGHT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["DIMENSIONS_UM"];
					SQL.AppendFormat(", {0}DIMENSIONS_UM ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_DIMENSIONS_UM));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
					SQL.AppendFormat(", {0}SHIP_DIMENSIONS ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_SHIP_DIMENSIONS));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
					SQL.AppendFormat(", {0}SERVICE_CHARGE_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_SERVICE_CHARGE_ID));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["MISC_REFERENCE"];
					SQL.AppendFormat(", {0}MISC_REFERENCE ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_MISC_REFERENCE));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["VAT_CODE"];
					SQL.AppendFormat(", {0}VAT_CODE ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_VAT_CODE));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["RMA_ID"];
					SQL.AppendFormat(", {0}RMA_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_RMA_ID));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["RMA_LINE_NO"];
					SQL.AppendFormat(", {0}RMA_LINE_NO ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_RMA_LINE_NO));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["HTS_CODE"];
					SQL.AppendFormat(", {0}HTS_CODE ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_HTS_CODE));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
					SQL.AppendFormat(", {0}ORIG_COUNTRY_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_ORIG_COUNTRY_ID));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
					SQL.AppendFormat(", {0}ITA_SPECIAL_CHARGE ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_ITA_SPECIAL_CHARGE));

				}
				
			// NET_SHIP_WEIGHT, TARE_WEIGHT and SHIPPING_WEIGHT are each written exactly as they
			// were set. No weight is derived from the others here.
			if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
					SQL.AppendFormat(", {0}NET_SHIP_WEIGHT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_NET_SHIP_WEIGHT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["TARE_WEIGHT"];
					SQL.AppendFormat(", {0}TARE_WEIGHT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_TARE_WEIGHT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("NO_INVOICE"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["NO_INVOICE"];
					SQL.AppendFormat(", {0}NO_INVOICE ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_NO_INVOICE));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["REVENUE_STATUS"];
					SQL.AppendFormat(", {0}REVENUE_STATUS ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_REVENUE_STATUS));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["RECEIVABLE_AMOUNT"];
					SQL.AppendFormat(", {0}RECEIVABLE_AMOUNT ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_RECEIVABLE_AMOUNT));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_1"];
					SQL.AppendFormat(", {0}USER_1 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_1));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_2"];
					SQL.AppendFormat(", {0}USER_2 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_2));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_3"];
					SQL.AppendFormat(", {0}USER_3 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_3));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_4"];
					SQL.AppendFormat(", {0}USER_4 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_4));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_5"];
					SQL.AppendFormat(", {0}USER_5 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_5));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_6"];
					SQL.AppendFormat(", {0}USER_6 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_6));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_7"];
					SQL.AppendFormat(", {0}USER_7 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_7));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_8"];
					SQL.AppendFormat(", {0}USER_8 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_8));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_9"];
					SQL.AppendFormat(", {0}USER_9 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_9));

				}
				
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["USER_10"];
					SQL.AppendFormat(", {0}USER_10 ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_USER_10));

				}
				
			// UDF_LAYOUT_ID is the last column in both lists, so adding a new column after it
			// means appending to both lists at the end.
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
				FieldObjectDefinition fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
					SQL.AppendFormat(", {0}UDF_LAYOUT_ID ",ParameterPrefix);
							
				// add the parameter

					cmd.Parameters.Add(GetParameter(fld,_UDF_LAYOUT_ID));

				}

			
			// This closes the VALUES list. The text now holds one placeholder for each column the
			// schema reports, and each has a matching entry in cmd.Parameters.
			SQL.Append(")");
			// The command text is only set after every parameter has been added, so the statement
			// and its parameter collection are complete together.
			cmd.CommandText = SQL.ToString();

			// This runs inside the transaction that was assigned to Database at the start. Whether
			// the row is kept depends on the caller committing or rolling back tx. The row count
			// returned is not checked.
			cmd.ExecuteNonQuery();
			// Dispose is only reached after ExecuteNonQuery returns without an exception.
			cmd.Dispose();
			
			}
			
		#endregion


		}
	}
