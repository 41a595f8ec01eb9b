using System;
using System.Collections.Generic;
using TeldeNo.Common.Reports;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Manifest.TransactionObjects.Response;

namespace TeldeNo.Manifest.Plugin.Base
{
    public partial class PluginBase : IHostInterface, IReportParameterCallBack
    {
        #region Host Order Calls
        /// <summary>
        /// Imports the orders the host sends on the request: they are added to the response, which
        /// Process_ImportOrders saves into OrderHeader and OrderLine.
        /// </summary>
        public virtual bool ImportOrders(DocumentStatus Status, string BranchID, ref OrderHeaderRequest OrderHeaderRequest, ref OrderHeaderResponse OrderHeaderResponse, string OrderType)
        {
            try
            {
                if (OrderHeaderRequest.OrderHeader != null)
                {
                    OrderHeaderResponse.OrderHeaders.Add(OrderHeaderRequest.OrderHeader);
                }

                OrderHeaderResponse.OrderHeaders.AddRange(OrderHeaderRequest.OrderHeaders ?? new List<TeldeNo.Manifest.TransactionObjects.Core.OrderHeader>());
                OrderHeaderResponse.OrderLines.AddRange(OrderHeaderRequest.OrderLines ?? new List<TeldeNo.Manifest.TransactionObjects.Core.OrderLine>());

                Process_ImportOrders(Status, OrderHeaderResponse, UserID);
            }
            catch (Exception ex)
            {
                Status.AddError("Exception: " + ex.Message);
            }

            return Status.ErrorState == false;
        }
        #endregion

        #region Not Supported
        /// <summary>
        /// Host calls this plug-in does not serve; like the legacy calls, each adds an error and
        /// returns false.
        /// </summary>
        public virtual bool EndOfDay(DocumentStatus Status, string BranchID, ref EndOfDayResponse Response)
        {
            Status.AddError("EndOfDay Not Supported");
            return Status.ErrorState == false;
        }

        public virtual bool GetOrderIDList(DocumentStatus Status, string BranchID, ref List<string> OrderIdList)
        {
            Status.AddError("GetOrderIDList Not Supported");
            return Status.ErrorState == false;
        }

        public virtual bool ItemInventory(DocumentStatus Status, string BranchID, ref ItemInventoryRequest Request, ref ItemInventoryResponse Response)
        {
            Status.AddError("ItemInventory Not Supported");
            return Status.ErrorState == false;
        }

        public virtual bool ItemInventoryDone(DocumentStatus Status, string BranchID, ItemInventoryDoneRequest Request, ItemInventoryDoneResponse Response)
        {
            Status.AddError("ItemInventoryDone Not Supported");
            return Status.ErrorState == false;
        }

        public virtual bool GetLotNumbers(DocumentStatus Status, string BranchID, ItemLotNumbersRequest Request, ItemLotNumbersResponse Response)
        {
            Status.AddError("GetLotNumbers Not Supported");
            return Status.ErrorState == false;
        }

        public virtual bool GetPackageCount(DocumentStatus Status, string BranchID, PackageCountRequest Request, PackageCountResponse Response)
        {
            Status.AddError("GetPackageCount Not Supported");
            return Status.ErrorState == false;
        }

        public virtual bool CartonComplete(DocumentStatus Status, string BranchID, OrderHeaderRequest Request, OrderHeaderResponse Response)
        {
            Status.AddError("CartonComplete Not Supported");
            return Status.ErrorState == false;
        }
        #endregion
    }
}
