using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Manifest.TransactionObjects.Response;
using System.Runtime.Serialization;
namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    /// <summary>
    /// Request for the Close Out method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class CloseOutRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public CloseOut Record { get; set; } = new CloseOut();
    }

    /// <summary>
    /// Response for the Close Out method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class CloseOutResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public CloseOutResponse Document { get; set; } = new CloseOutResponse();
    }
    /// <summary>
    /// Request for ClientCloseoutPackage method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientCloseoutPackageRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public ClientCloseoutPackage Record { get; set; } = new ClientCloseoutPackage();
    }

    /// <summary>
    /// Response for the ClientCloseoutPackage method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientCloseoutPackageResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public ClientCloseoutPackageResponse Document { get; set; } = new ClientCloseoutPackageResponse();
    }
    /// <summary>
    /// Request for ClientSaveAddress method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SaveAddressRequestType : RequestBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public SaveAddress Record { get; set; } = new SaveAddress();
    }

    /// <summary>
    /// Response for the SaveAddress method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SaveAddressResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public SaveAddressResponse Document { get; set; } = new SaveAddressResponse();
    }
    /// <summary>
    /// Request for ClientWeightValidationError method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class WeightValidationErrorRequestType : RequestBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public WeightValidationErrorRequest Record { get; set; } = new WeightValidationErrorRequest();
    }

    /// <summary>
    /// Response for the WeightValidationError method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class WeightValidationErrorResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public WeightValidationErrorResponse Document { get; set; } = new WeightValidationErrorResponse();
    }
    /// <summary>
    /// Request for ClientPreShipmentNotification method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class PreShipmentNotificationRequestType : RequestBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public PreShipment Record { get; set; } = new PreShipment();
    }

    /// <summary>
    /// Response for the PreShipmentNotification method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class PreShipmentNotificationResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public PreShipmentResponse Document { get; set; } = new PreShipmentResponse();
    }
    /// <summary>
    /// Request for ClientCollectCustomerLabels method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientCollectCustomerLabelsRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public ClientCollectCustomerLabels Record { get; set; } = new ClientCollectCustomerLabels();
    }

    /// <summary>
    /// Response for the ClientCollectCustomerLabels method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientCollectCustomerLabelsResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public ClientCollectCustomerLabelsResponse Document { get; set; } = new ClientCollectCustomerLabelsResponse();
    }
    /// <summary>
    /// Request for ClientProblemDocument method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientProblemDocumentRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public ProblemDocumentRequest Record { get; set; } = new ProblemDocumentRequest();
    }

    /// <summary>
    /// Response for the ClientProblemDocument method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientProblemDocumentResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public ProblemDocumentResponse Document { get; set; } = new ProblemDocumentResponse();
    }
    /// <summary>
    /// Request for HostItems method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientItemsRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public HostItemsRequest Record { get; set; } = new HostItemsRequest();
    }

    /// <summary>
    /// Response for the HostItems method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientItemsResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public HostItemsResponse Document { get; set; } = new HostItemsResponse();
    }
    /// <summary>
    /// Request for HostSetItemDimensions method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientSetItemDimensionsRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public HostSetItemDimensions Record { get; set; } = new HostSetItemDimensions();
    }

    /// <summary>
    /// Response for the HostSetItemDimensions method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientSetItemDimensionsResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public HostSetItemDimensionsResponse Document { get; set; } = new HostSetItemDimensionsResponse();
    }
    /// <summary>
    /// Request for HostOpenOrders method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientOpenOrdersRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public HostOpenOrders Record { get; set; } = new HostOpenOrders();
    }

    /// <summary>
    /// Response for the HostOpenOrders method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientOpenOrdersResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public HostOpenOrdersResponse Document { get; set; } = new HostOpenOrdersResponse();
    }
    /// <summary>
    /// Request for HostIdenticalOrders method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientIdenticalOrdersRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public HostIdenticalOrders Record { get; set; } = new HostIdenticalOrders();
    }

    /// <summary>
    /// Response for the HostIdenticalOrders method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientIdenticalOrdersResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public HostIdenticalOrdersResponse Document { get; set; } = new HostIdenticalOrdersResponse();
    }
    /// <summary>
    /// Request for ClientManualManifest method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientManualManifestRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public ManualManifest Record { get; set; } = new ManualManifest();
    }

    /// <summary>
    /// Response for the ClientManualManifest method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientManualManifestResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public ManualManifestResponse Document { get; set; } = new ManualManifestResponse();
    }

    /// <summary>
    /// Request for ClientManifestConfirm method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientManifestConfirmRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public ManifestConfirm Record { get; set; } = new ManifestConfirm();
    }

    /// <summary>
    /// Response for the ClientManifestConfirm method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ClientManifestConfirmResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public ManifestConfirmResponse Document { get; set; } = new ManifestConfirmResponse();
    }
    /// <summary>
    /// Request for OrderHeaderRequest method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderHeaderRequestType : RequestPlugInBase
    {

        /// <summary>
        /// Get ready to process an Order
        /// </summary>
        [DataMember]
        public string OrderType { get; set; } = "";
        /// <summary>
        /// LabelPrinter has no Name, so the wire element is the property name itself; renaming the
        /// property changes the contract. DataContractSerializer does not run property initializers
        /// when it deserializes, so an incoming request without this element leaves it null, not
        /// "". Callers must handle both.
        /// </summary>
        [DataMember]
        public string LabelPrinter { get; set; } = "";

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public OrderHeaderRequest Record { get; set; } = new OrderHeaderRequest();
    }

    /// <summary>
    /// Response for the OrderHeaderResponse method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderHeaderResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public OrderHeaderResponse Document { get; set; } = new OrderHeaderResponse();
    }
    /// <summary>
    /// Request for OrderCartonLineRequest method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderCartonLineRequestType : RequestPlugInBase
    {

        /// <summary>
        /// Save carton line
        /// </summary>
        [DataMember]
        public OrderCartonLineRequest Record { get; set; } = new OrderCartonLineRequest();
    }

    /// <summary>
    /// Response for the OrderCartonLineRequest method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderCartonLineResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public OrderCartonLineResponse Document { get; set; } = new OrderCartonLineResponse();
    }
    /// <summary>
    /// Request for OrderGetIDList method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderGetIDListRequestType : RequestPlugInBase
    {

        /// <summary>
        /// Get a list of 2 dimensional IDs
        /// </summary>
        [DataMember]
        public OrderIDRequest Record { get; set; } = new OrderIDRequest();
    }

    /// <summary>
    /// Response for the OrderGetIDListRequest method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderGetIDListResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public OrderIDResponse Document { get; set; } = new OrderIDResponse();
    }
    /// <summary>
    /// Request for OrderCartonRequest method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderCartonRequestType : RequestPlugInBase
    {

        /// <summary>
        /// Get a list of Carton Dimensions and packing weights and packing slip image
        /// </summary>
        [DataMember]
        public OrderCartonRequest Record { get; set; } = new OrderCartonRequest();
    }

    /// <summary>
    /// Response for the OrderCartonRequestType method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderCartonResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public OrderCartonResponse Document { get; set; } = new OrderCartonResponse();
    }
    /// <summary>
    /// This is the request for the carton types method. Like every envelope here, it uses an empty
    /// namespace, so its elements are unqualified; a client that sends namespaced elements will not
    /// bind to these members. With no Order set, members serialize alphabetically after the base
    /// class members, so OrderType comes before Record.
    /// </summary>
    [DataContract(Namespace = "")]
    public class CartonTypeRequestType : RequestPlugInBase
    {

        /// <remarks>This can be an Order or a Manifest</remarks>
        [DataMember]
        public string OrderType { get; set; } = "";

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public CartonTypesRequest Record { get; set; } = new CartonTypesRequest();
    }

    /// <summary>
    /// Response for the OrderCartonTypesRequestType method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class CartonTypeResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public CartonTypesResponse Document { get; set; } = new CartonTypesResponse();
    }
    /// <summary>
    /// Request for PackageTypeRequestType method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class CartonPackageTypeRequestType : RequestPlugInBase
    {

        /// <summary>
        /// OrderType keeps its "" default only when the object is built in code. After
        /// deserialization a missing element gives null, because the serializer skips initializers.
        /// Check for null as well as empty before branching on it.
        /// </summary>
        [DataMember]
        public string OrderType { get; set; } = "";

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public CartonPackageTypesRequest Record { get; set; } = new CartonPackageTypesRequest();
    }

    /// <summary>
    /// Response for the CartonPackageTypeResponseType method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class CartonPackageTypeResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public CartonPackageTypesResponse Document { get; set; } = new CartonPackageTypesResponse();
    }
    /// <summary>
    /// Request for OrderItemInventoryGet method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderItemInventoryGetRequestType : RequestPlugInBase
    {

        /// <summary>
        /// The Record information.
        /// </summary>
        [DataMember]
        public ItemInventoryRequest Record { get; set; } = new ItemInventoryRequest();
    }

    /// <summary>
    /// Response for the OrderInventoryGetResponse method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderItemInventoryGetResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public ItemInventoryResponse Document { get; set; } = new ItemInventoryResponse();
    }
    /// <summary>
    /// Request for OrderItemInventoryPut method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderItemInventoryPutRequestType : RequestPlugInBase
    {

        /// <summary>
        /// Save the best carton
        /// </summary>
        [DataMember]
        public ItemInventoryDoneRequest Record { get; set; } = new ItemInventoryDoneRequest();
    }

    /// <summary>
    /// Response for the OrderInventoryPutResponse method.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderItemInventoryPutResponseType : BasisResponse
    {

        /// <summary>
        /// The Return Document information.
        /// </summary>
        [DataMember]
        public ItemInventoryDoneResponse Document { get; set; } = new ItemInventoryDoneResponse();
    }
}
