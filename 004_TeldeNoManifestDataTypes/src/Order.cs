/*
 * Upserts an imported order into the OrderHeader and OrderLine tables through the caller's
 * Connection, reporting progress through an optional delegate and recording failures in the
 * DocumentStatus. ImportOrders walks every header, finds its row by OrderID, inserts or edits it,
 * and stamps ModAt and ModBy. Only after all headers are written does it walk the lines, resolving
 * each line's OrderID to its header's OrderUID, so headers must be saved first. Each phase has its
 * own catch that logs the fault with a line number and returns false, so a header fault skips
 * every line. The result is true only when at least one header was written and no fault occurred.
 */
using System;
using System.Web;
using TeldeNo.Common;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Manifest.TransactionObjects.Response;
using System.Reflection;
using System.Diagnostics;
  

namespace TeldeNo.Manifest.DataTypes
{
        /// <summary>
        /// The class has no state; its one method is static.
        /// </summary>
        public class Order

        {
		/// <summary>
		/// Order supplies the OrderHeaders and OrderLines collections, Status collects errors,
		/// StatusMessage may be null, and UserID is written into ModBy on every row touched.
		/// </summary>
		public static bool ImportOrders(Connection DataConnection, OrderHeaderResponse Order, DocumentStatus Status, TransactionMessageDelegate StatusMessage, string UserID)       
		{
			// This flag turns true after each header is saved, so it stays false when OrderHeaders
			// is empty.
			bool bReturn = false;
			String SQL;
			// SQLText holds the OrderID looked up last and SavedOrderHeaderUID holds its OrderUID,
			// with 0 meaning none found; together they spare a query for consecutive lines of one
			// order.
			int SavedOrderHeaderUID = 0;
			String SQLText = "";
			try
			{
					Resultset rs;

					foreach (OrderHeader OrderHeader in Order.OrderHeaders)
					{


						//SOCON-6
						OrderHeader.FreightBillingTerms = OrderHeader.FreightBillingTerms.ToUpper().Trim();
						// The terms were upper-cased and trimmed just above, so " b" becomes "B"
						// and maps to "F". S, T and C pass unchanged, F and B become F, and any
						// other value, including empty, becomes S. A null term throws during that
						// normalisation and ends in the first catch.
						switch (OrderHeader.FreightBillingTerms)
						{
							case "S":
							case "T":
							case "C":
								break;
							case "F":
							case "B":
								OrderHeader.FreightBillingTerms = "F";
								break;
							default:
								OrderHeader.FreightBillingTerms = "S";
								break;
						}


							// The lock is optimistic because the matched row may be edited in
							// place.
							SQL = "SELECT * FROM OrderHeader WHERE OrderID = " + OrderHeader.OrderID.SQLText();
							rs = DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltOptimistic);
							// EOF on a fresh query means no row matched this OrderID, so the
							// header is inserted rather than edited.
							bool NewOrder = rs.EOF;
							//If the order does not already exist, create it
							if (NewOrder)
							{
								// OrderID is written only on insert; this code never sets
								// OrderUID, which the line phase later reads back by OrderID.
								rs.AddNew();
								rs.set_Field("OrderID", OrderHeader.OrderID);
							}
							else
							{
								rs.Edit();
							}

							//Update all permitted fields. For existing orders, ignore updates to key fields.
							rs.set_Field("CustomerPO", OrderHeader.CustomerPO);
							rs.set_Field("JobNumber", OrderHeader.JobNumber);
							rs.set_Field("DocumentType", OrderHeader.DocumentType);
							rs.set_Field("OrderDate", OrderHeader.OrderDate);
							rs.set_Field("ExpectedDate", OrderHeader.ExpectedDate);
							rs.set_Field("CarrierID", OrderHeader.CarrierID);
							rs.set_Field("CarrierName", OrderHeader.CarrierName);
							rs.set_Field("FreightCode", OrderHeader.FreightCode);
							rs.set_Field("FreightCodeDescription", OrderHeader.FreightCodeDescription);
							rs.set_Field("TermsDescription", OrderHeader.TermsDescription);
							rs.set_Field("OrderStatus", OrderHeader.OrderStatus);
							rs.set_Field("CarrierAccountNumber", OrderHeader.CarrierAccountNumber);
							rs.set_Field("Instructions", OrderHeader.Instructions);
							rs.set_Field("DeliveryInstructions", OrderHeader.DeliveryInstructions);

							rs.set_Field("CustomerID", OrderHeader.CustomerID);
							rs.set_Field("ShipToID", OrderHeader.ShipToID);
							rs.set_Field("BillToAttentionName", OrderHeader.BillToAttentionName);
							rs.set_Field("BillToName", OrderHeader.BillToName);
							rs.set_Field("BillToAddress1", OrderHeader.BillToAddress1);
							rs.set_Field("BillToAddress2", OrderHeader.BillToAddress2);
							rs.set_Field("BillToAddress3", OrderHeader.BillToAddress3);
							rs.set_Field("BillToCity", OrderHeader.BillToCity);
							rs.set_Field("BillToState", OrderHeader.BillToState);
							rs.set_Field("BillToPostalCode", OrderHeader.BillToPostalCode);
							rs.set_Field("BillToCountry", OrderHeader.BillToCountry);
							rs.set_Field("ShipToAttentionName", OrderHeader.ShipToAttentionName);
							rs.set_Field("ShipToName", OrderHeader.ShipToName);
							rs.set_Field("ShipToAddress1", OrderHeader.ShipToAddress1);
							rs.set_Field("ShipToAddress2", OrderHeader.ShipToAddress2);
							rs.set_Field("ShipToAddress3", OrderHeader.ShipToAddress3);
							rs.set_Field("ShipToCity", OrderHeader.ShipToCity);
							rs.set_Field("ShipToState", OrderHeader.ShipToState);
							rs.set_Field("ShipToPostalCode", OrderHeader.ShipToPostalCode);
							rs.set_Field("ShipToCountry", OrderHeader.ShipToCountry);
							rs.set_Field("ShipToEmail", OrderHeader.ShipToEmail);
							rs.set_Field("ShipToPhone", OrderHeader.ShipToPhone);
							rs.set_Field("FreightBillingTerms", OrderHeader.FreightBillingTerms);
							rs.set_Field("OutgoingFreightFg", OrderHeader.OutgoingFreightFg);
							rs.set_Field("FreightOut", OrderHeader.FreightOut);
							rs.set_Field("HandlingChargeFg", OrderHeader.HandlingChargeFg);
							rs.set_Field("DeletedFg", OrderHeader.DeletedFg);
							rs.set_Field("Taker", OrderHeader.Taker);
							rs.set_Field("CODFg", OrderHeader.CODFg);
							rs.set_Field("TotalTax", OrderHeader.TotalTax);
							rs.set_Field("SubTotal", OrderHeader.SubTotal);
							rs.set_Field("Notes", OrderHeader.Notes);
							rs.set_Field("Reference1", OrderHeader.Reference1);
							rs.set_Field("Reference2", OrderHeader.Reference2);
							rs.set_Field("Reference3", OrderHeader.Reference3);
							rs.set_Field("Reference4", OrderHeader.Reference4);
							rs.set_Field("LabelsRequestedFg", OrderHeader.LabelsRequestedFg);
							rs.set_Field("LabelsRequestedDate", OrderHeader.LabelsRequestedDate);
							rs.set_Field("ThirdPartyName", OrderHeader.ThirdPartyName);
							rs.set_Field("ThirdPartyAddress1", OrderHeader.ThirdPartyAddress1);
							rs.set_Field("ThirdPartyAddress2", OrderHeader.ThirdPartyAddress2);
							rs.set_Field("ThirdPartyAddress3", OrderHeader.ThirdPartyAddress3);
							rs.set_Field("ThirdPartyCity", OrderHeader.ThirdPartyCity);
							rs.set_Field("ThirdPartyState", OrderHeader.ThirdPartyState);
							rs.set_Field("ThirdPartyPostalCode", OrderHeader.ThirdPartyPostalCode);
							rs.set_Field("ThirdPartyCountry", OrderHeader.ThirdPartyCountry);
							rs.set_Field("ThirdPartyEmail", OrderHeader.ThirdPartyEmail);
							rs.set_Field("ThirdPartyPhone", OrderHeader.ThirdPartyPhone);
							rs.set_Field("ThirdPartyAsFromFg", OrderHeader.ThirdPartyAsFromFg);
							rs.set_Field("ThirdPartyAsBillToFg", OrderHeader.ThirdPartyAsBillToFg);
							rs.set_Field("CreditCardOrderFg", OrderHeader.CreditCardOrderFg);
							rs.set_Field("CreditCardOrderMessage", OrderHeader.CreditCardOrderMessage);
							rs.set_Field("LiftGateDeliveryFg", OrderHeader.LiftGateDeliveryFg);
							rs.set_Field("InsideDeliveryFg", OrderHeader.InsideDeliveryFg);
							rs.set_Field("DeclaredValue", OrderHeader.DeclaredValue);
							string OldOrderID = OrderHeader.OrderID;
							// ModAt takes the importing machine's local time, and ModBy takes the
							// caller's UserID.
							rs.set_Field("ModAt", DateTime.Now);
							rs.set_Field("ModBy", UserID);
							// Update is called for each header on its own, so headers handled
							// before a later fault have already been written when the catch
							// returns.
							rs.Update();
							rs.CloseResultset();
							// The delegate runs after the row is closed, so if it throws, the
							// header catch reports it after that order was saved.
							if (StatusMessage != null)
							{
								if (NewOrder)
								{
									StatusMessage("Order #" + OrderHeader.OrderID + " has been imported");
								}else if(OldOrderID != OrderHeader.OrderID)
								{
									StatusMessage("Order #" + OrderHeader.OrderID + " has been updated");
								}
							}
							bReturn = true;
					}
			}
			catch (Exception ErrorMessage)
			{
				// Frame 0 is the frame where the exception was thrown; its file line number is 0
				// when no debug symbols are available.
				StackTrace stackTrace = new StackTrace(ErrorMessage, true);
				Status.AddError("ORDER HEADER IMPORT Fault  " + Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + ": " + ErrorMessage.Message + " \r\n Line: " + stackTrace.GetFrame(0).GetFileLineNumber().ToString() + " \r\n " + ErrorMessage.StackTrace);
				// Returning here skips the line phase entirely.
				return false;
			}
			try
			{
					//Now that the order header has been created / updated, lets add the
					//order lines
					foreach (OrderLine OrderLine in Order.OrderLines)
					{


						// Lines for orders A, A, B look up A once, reuse its OrderUID for the
						// second A, then look up B. A lookup that found nothing leaves the value
						// at 0, so the next line re-queries even with the same OrderID.
						if (SavedOrderHeaderUID == 0 | SQLText != OrderLine.OrderID)
						{
							//save it for next time if we don't need to lookup		
							SQLText = OrderLine.OrderID;
							// The value is reset first so that a failed lookup is not mistaken for
							// the previous order's OrderUID.
							SavedOrderHeaderUID = 0;
							SQL = "SELECT OrderUID FROM OrderHeader WHERE OrderID = " + OrderLine.OrderID.SQLText();
							// The lock is read-only since this row is only read for its key.
							Resultset rsOUID = DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOptimistic);
							if (!rsOUID.EOF)
							{
								SavedOrderHeaderUID = rsOUID.get_Field("OrderUID").ToInt();
							}
							rsOUID.CloseResultset();
						}
						// A line whose header row does not exist is skipped with no message and no
						// error.
						if (SavedOrderHeaderUID == 0)
						{
							continue;
						}
						// A line is identified by its header's OrderUID plus its LineNumber, so a
						// repeated LineNumber updates the same row.
						SQL = "SELECT * FROM OrderLine WHERE OrderUID = " + SavedOrderHeaderUID.SQLNum() + " AND LineNumber = " + OrderLine.LineNumber.SQLNum();
						Resultset rsOL = DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltOptimistic);
						bool NewLine = rsOL.EOF;
						if (NewLine)
						{
							rsOL.AddNew();
							// Key fields are set only on insert, so an existing line keeps its
							// OrderUID and LineNumber.
							rsOL.set_Field("OrderUID", SavedOrderHeaderUID);
							rsOL.set_Field("LineNumber", OrderLine.LineNumber);
						}
						else
						{
							rsOL.Edit();
						}
						rsOL.set_Field("ItemID", OrderLine.ItemID);
						rsOL.set_Field("Description1", OrderLine.Description1);
						rsOL.set_Field("Description2", OrderLine.Description2);
						rsOL.set_Field("Description3", OrderLine.Description3);
						rsOL.set_Field("Description4", OrderLine.Description4);
						rsOL.set_Field("QtyShipped", OrderLine.QtyShipped);
						rsOL.set_Field("Units", OrderLine.Units);
						rsOL.set_Field("QtyOrdered", OrderLine.QtyOrdered);
						rsOL.set_Field("QtyBackOrdered", OrderLine.QtyBackOrdered);
						rsOL.set_Field("UnitPrice", OrderLine.UnitPrice);
						rsOL.set_Field("ExtendedPrice", OrderLine.ExtendedPrice);
						rsOL.set_Field("Disposition", OrderLine.Disposition);
						rsOL.set_Field("FinalDisposition", OrderLine.FinalDisposition);
						rsOL.set_Field("CustomerItemID", OrderLine.CustomerItemID);
						if (!NewLine)
						{
							// On an existing line, PackedFg changes only while the stored value is
							// "N", so a line already marked otherwise keeps its flag on re-import.
							// New lines take the incoming value.
							if (rsOL.get_Field("PackedFg").ToString() == "N")
							{
								rsOL.set_Field("PackedFg", OrderLine.PackedFg);
							}
						}
						else
						{
							rsOL.set_Field("PackedFg", OrderLine.PackedFg);
						}
						rsOL.set_Field("Notes", OrderLine.Notes);
						rsOL.set_Field("Reference1", OrderLine.Reference1);
						rsOL.set_Field("Reference2", OrderLine.Reference2);
						rsOL.set_Field("Reference3", OrderLine.Reference3);
						rsOL.set_Field("Reference4", OrderLine.Reference4);
						rsOL.set_Field("POLineNumber", OrderLine.POLineNumber);
						rsOL.set_Field("UPCCode", OrderLine.UPCCode);
						rsOL.set_Field("Barcode01", OrderLine.Barcode01);
						rsOL.set_Field("Barcode02", OrderLine.Barcode02);
						rsOL.set_Field("Barcode03", OrderLine.Barcode03);
						rsOL.set_Field("Barcode04", OrderLine.Barcode04);
						rsOL.set_Field("Barcode05", OrderLine.Barcode05);
						rsOL.set_Field("UnitWeight", OrderLine.UnitWeight);
						rsOL.set_Field("DangerousGoodsLabelList", OrderLine.DangerousGoodsLabelList);
						rsOL.set_Field("NonPickableFg", OrderLine.NonPickableFg);
						rsOL.set_Field("ModAt", OrderLine.ModAt);
						rsOL.set_Field("ModAt", DateTime.Now);
						rsOL.set_Field("ModBy", UserID);
						rsOL.Update();
						rsOL.CloseResultset();

							// Each written line reports imported or updated according to whether
							// its row was new.
							if (StatusMessage != null)
								{
									if (NewLine)
									{
										StatusMessage("Line #" + OrderLine.LineNumber + " for #" + OrderLine.OrderID + " has been imported");                                        
									}
									else
									{
										StatusMessage("Line #" + OrderLine.LineNumber + " for #" + OrderLine.OrderID + " has been updated");
									}
								}

					}
					// bReturn is false here only when no header was processed. The error is
					// recorded even though lines whose headers already existed from earlier
					// imports were still written.
					if (!bReturn)
					{
							Status.AddError("Order was not found");
					}
				
			}
			catch (Exception ErrorMessage)
			{
				// Built the same way as the header fault message; the lines written before the
				// fault have already had Update called.
				StackTrace stackTrace = new StackTrace(ErrorMessage, true);
				Status.AddError("ORDER LINE IMPORT Fault " + Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + ": " + ErrorMessage.Message + " \r\n Line: " + stackTrace.GetFrame(0).GetFileLineNumber().ToString() + " \r\n " + ErrorMessage.StackTrace);
				return false;
			}
			// Reached only when both phases finished without a fault, so it reports whether any
			// header was written.
			return bReturn;
		}

       }
}
