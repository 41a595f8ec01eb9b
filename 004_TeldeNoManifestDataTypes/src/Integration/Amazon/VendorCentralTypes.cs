/*
 * Maps the JSON bodies of Amazon vendor retail order, retail shipment, direct-fulfillment order,
 * shipment, shipping-label and transaction-status calls onto plain C# classes for Newtonsoft.Json.
 * Each group of nested classes describes one call family, and each group declares its own address,
 * party, item and measurement types rather than sharing them. Incoming JSON is deserialized into
 * the *Response classes. Outgoing requests are built as object graphs and turned into text by
 * their ToJson methods, which leave out null properties. No class holds shared state or needs its
 * methods called in any order; every JsonProperty attribute fixes the exact JSON key, so renaming
 * a C# property is safe but changing an attribute string changes the wire format.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.DataTypes.Integration.Amazon
{
	/// <summary>
	/// Holds only nested types and an empty constructor, so an instance carries no data. Callers
	/// reach the contracts through the nesting path, for example
	/// VendorCentralTypes.RetailOrders.PurchaseOrderType.
	/// </summary>
	public class VendorCentralTypes
	{
		public VendorCentralTypes()
		{ 
		}

		/// <summary>
		/// Wraps an error array that sits under its own "errors" key. ErrorList is null when that
		/// key is absent and an empty array when the JSON holds [].
		/// </summary>
		public class Errors
		{
			[JsonProperty(PropertyName = "errors")]
			public ErrorDetail[] ErrorList { get; set; }

			/// <summary>
			/// All three fields are plain strings with no parsing.
			/// GetTransactionStatus.TransactionStatusType reuses this class directly as its array
			/// element, so changing it affects both places.
			/// </summary>
			public class ErrorDetail
			{
				[JsonProperty(PropertyName = "message")]
				public string Message { get; set; }

				[JsonProperty(PropertyName = "code")]
				public string Code { get; set; }

				[JsonProperty(PropertyName = "details")]
				public string Details { get; set; }
			}
		}

		/// <summary>
		/// Container for retail purchase-order contracts. Its nested types are distinct from the
		/// same-named types in RetailShipments and DirectFulfillment. RetailOrders.AddressType and
		/// RetailShipments.AddressType have identical keys, for example, yet neither can be
		/// assigned to the other, so data is moved between them field by field.
		/// </summary>
		public class RetailOrders
		{
			public RetailOrders()
			{
			}

			/// <summary>
			/// Single-order response; the whole order sits under "payload", and Payload stays null
			/// if that key is missing.
			/// </summary>
			public class GetPurchaseOrderResponse
			{
				[JsonProperty(PropertyName = "payload")]
				public PurchaseOrderType Payload { get; set; }
			}

			/// <summary>
			/// One page of orders; the page body, including the pagination cursor, is nested one
			/// level down under "payload".
			/// </summary>
			public class GetPurchaseOrdersResponse
			{
				[JsonProperty(PropertyName = "payload")]
				public PurchaseOrderListType Payload { get; set; }
			}

			/// <summary>
			/// Orders is null when the "orders" key is absent and an empty list when the JSON has
			/// []. Code that loops over it has to handle both.
			/// </summary>
			public class PurchaseOrderListType
			{
				[JsonProperty(PropertyName = "pagination")]
				public PaginationType Pagination { get; set; }

				[JsonProperty("orders")]
				public List<PurchaseOrderType> Orders { get; set; }
			}

			/// <summary>
			/// Carries only the paging cursor; a response without "nextToken" leaves the string
			/// null.
			/// </summary>
			public class PaginationType
			{
				/// <summary>
				/// The lower-case property name is kept as it stands; the attribute alone fixes the
				/// JSON key, so the C# name could change without affecting the wire format.
				/// </summary>
				[JsonProperty(PropertyName = "nextToken")]
				public string nextToken { get; set; }
			}

			/// <summary>
			/// Top of one retail order; the order number and state sit beside the details object
			/// rather than inside it.
			/// </summary>
			public class PurchaseOrderType
			{
				[JsonProperty("purchaseOrderNumber")]
				public string PurchaseOrderNumber { get; set; }

				[JsonProperty("purchaseOrderState")]
				public string PurchaseOrderState { get; set; } // obsolete field PurchaseOrderStatus

				[JsonProperty("orderDetails")]
				public OrderDetailsType OrderDetails { get; set; }
			}

			/// <summary>
			/// Every date and window here is kept as the raw JSON string, so no time-zone or format
			/// conversion happens during deserialization. Callers that compare dates have to parse
			/// them first.
			/// </summary>
			public class OrderDetailsType
			{
				[JsonProperty("purchaseOrderDate")]
				public string PurchaseOrderDate { get; set; }

				[JsonProperty("purchaseOrderChangedDate")]
				public string PurchaseOrderChangedDate { get; set; }

				[JsonProperty("purchaseOrderStateChangedDate")]
				public string PurchaseOrderStateChangedDate { get; set; }

				[JsonProperty("purchaseOrderType")]
				public string PurchaseOrderType { get; set; }

				/// <summary>
				/// Inside RetailOrders this name resolves to RetailOrders.ImportDetailsType, which
				/// has keys such as portOfDelivery and shippingInstructions, not the
				/// RetailShipments version.
				/// </summary>
				[JsonProperty("importDetails")]
				public ImportDetailsType ImportDetails { get; set; }

				[JsonProperty("dealCode")]
				public string DealCode { get; set; }

				[JsonProperty("paymentMethod")]
				public string PaymentMethod { get; set; }

				[JsonProperty("buyingParty")]
				public BuyingPartyType BuyingParty { get; set; }

				[JsonProperty("sellingParty")]
				public SellingPartyType SellingParty { get; set; }

				[JsonProperty("shipToParty")]
				public ShipToPartyType ShipToParty { get; set; }

				[JsonProperty("billToParty")]
				public BillToPartyType BillToParty { get; set; }

				/// <summary>
				/// Both windows are single strings, so any start and end parts within them are left
				/// for the caller to split.
				/// </summary>
				[JsonProperty("shipWindow")]
				public string ShipWindow { get; set; }

				[JsonProperty("deliveryWindow")]
				public string DeliveryWindow { get; set; }

				/// <summary>
				/// Elements are RetailOrders.ItemType, which carries ordered quantity and prices,
				/// not shipped quantity.
				/// </summary>
				[JsonProperty("items")]
				public List<ItemType> Items { get; set; }
			}

			/// <summary>
			/// Every import field is a string. This order-side shape differs from
			/// RetailShipments.ImportDetailsType, which has sealNumber, route, billableWeight and
			/// estimatedShipByDate, so the two cannot be copied directly.
			/// </summary>
			public class ImportDetailsType
			{
				[JsonProperty("methodOfPayment")]
				public string MethodOfPayment { get; set; }

				[JsonProperty("internationalCommercialTerms")]
				public string InternationalCommercialTerms { get; set; }   

				[JsonProperty("portOfDelivery")]
				public string PortOfDelivery { get; set; }  

				[JsonProperty("importContainers")]
				public string ImportContainers { get; set; }   

				[JsonProperty("shippingInstructions")]
				public string ShippingInstructions { get; set; }  
			}

			/// <summary>
			/// Plain postal address with all fields as strings; a key missing from the JSON leaves
			/// its property null.
			/// </summary>
			public class AddressType
			{
				[JsonProperty(PropertyName = "name")]
				public string Name { get; set; }

				[JsonProperty(PropertyName = "addressLine1")]
				public string AddressLine1 { get; set; }

				[JsonProperty(PropertyName = "addressLine2")]
				public string AddressLine2 { get; set; }

				[JsonProperty(PropertyName = "addressLine3")]
				public string AddressLine3 { get; set; }

				[JsonProperty(PropertyName = "city")]
				public string City { get; set; }

				[JsonProperty(PropertyName = "county")]
				public string County { get; set; }

				[JsonProperty(PropertyName = "district")]
				public string District { get; set; }

				[JsonProperty(PropertyName = "stateOrRegion")]
				public string StateOrRegion { get; set; }

				[JsonProperty(PropertyName = "postalCode")]
				public string PostalCode { get; set; }

				[JsonProperty(PropertyName = "countryCode")]
				public string CountryCode { get; set; }

				[JsonProperty(PropertyName = "phone")]
				public string Phone { get; set; }
			}

			/// <summary>
			/// A single registration object per party. The shipment side uses a list of
			/// TaxRegistrationDetailsType under a different key, so the two are not
			/// interchangeable.
			/// </summary>
			public class TaxInfoType
			{
				[JsonProperty(PropertyName = "taxRegistrationType")]
				public string TaxRegistrationType { get; set; } // ex. "VAT"

				[JsonProperty(PropertyName = "taxRegistrationNumber")]
				public string TaxRegistrationNumber { get; set; }	// ex. "123"
			}

			/// <summary>
			/// The four order-party classes that follow share this exact shape of partyId, address
			/// and taxInfo. They stay separate types, so a BuyingPartyType cannot be assigned to a
			/// SellingPartyType.
			/// </summary>
			public class BuyingPartyType
			{
				[JsonProperty(PropertyName = "partyId")]
				public string PartyId { get; set; }

				[JsonProperty(PropertyName = "address")]
				public AddressType Address { get; set; }

				[JsonProperty(PropertyName = "taxInfo")]
				public TaxInfoType TaxInfo { get; set; }

			}

			public class SellingPartyType
			{
				[JsonProperty(PropertyName = "partyId")]
				public string PartyId { get; set; }

				[JsonProperty(PropertyName = "address")]
				public AddressType Address { get; set; }

				[JsonProperty(PropertyName = "taxInfo")]
				public TaxInfoType TaxInfo { get; set; }
			}

			public class ShipToPartyType
			{
				[JsonProperty(PropertyName = "partyId")]
				public string PartyId { get; set; }

				[JsonProperty(PropertyName = "address")]
				public AddressType Address { get; set; }

				[JsonProperty(PropertyName = "taxInfo")]
				public TaxInfoType TaxInfo { get; set; }
			}

			public class BillToPartyType
			{
				[JsonProperty(PropertyName = "partyId")]
				public string PartyId { get; set; }

				[JsonProperty(PropertyName = "address")]
				public AddressType Address { get; set; }

				[JsonProperty(PropertyName = "taxInfo")]
				public TaxInfoType TaxInfo { get; set; }
			}

			/// <summary>
			/// Amount and UnitSize are Int32. A missing key deserializes to 0, and a JSON number
			/// outside the Int32 range, such as 3000000000, makes Newtonsoft.Json throw instead of
			/// truncating.
			/// </summary>
			public class OrderedQuantityType
			{
				[JsonProperty(PropertyName = "amount")]
				public Int32 Amount { get; set; }

				[JsonProperty(PropertyName = "unitOfMeasure")]
				public string UnitOfMeasure { get; set; }

				[JsonProperty(PropertyName = "unitSize")]
				public Int32 UnitSize { get; set; }
			}

			/// <summary>
			/// Amount is a string, so a value such as "12.50" is kept exactly as received with no
			/// rounding. Arithmetic needs an explicit parse, with invariant culture so the period
			/// is read as the decimal mark.
			/// </summary>
			public class NetCostType
			{
				[JsonProperty(PropertyName = "currencyCode")]
				public string CurrencyCode { get; set; }

				[JsonProperty(PropertyName = "amount")]
				public string Amount { get; set; }

			}

			/// <summary>
			/// Same shape as NetCostType, and Amount is likewise an unparsed string.
			/// </summary>
			public class ListPriceType
			{
				[JsonProperty(PropertyName = "currencyCode")]
				public string CurrencyCode { get; set; }

				[JsonProperty(PropertyName = "amount")]
				public string Amount { get; set; }

			}

			/// <summary>
			/// ItemSequenceNumber is a string here, while the DirectFulfillment.Shipment items use
			/// Int32, so moving a value across needs a parse.
			/// </summary>
			public class ItemType
			{
				[JsonProperty(PropertyName = "itemSequenceNumber")]
				public string ItemSequenceNumber { get; set; }

				[JsonProperty(PropertyName = "amazonProductIdentifier")]
				public string AmazonProductIdentifier { get; set; }

				[JsonProperty(PropertyName = "vendorProductIdentifier")]
				public string VendorProductIdentifier { get; set; }

				[JsonProperty(PropertyName = "orderedQuantity")]
				public OrderedQuantityType OrderedQuantity { get; set; }

				/// <summary>
				/// A missing key deserializes to false, so an absent flag cannot be told apart from
				/// an explicit false.
				/// </summary>
				[JsonProperty(PropertyName = "isBackOrderAllowed")]
				public bool IsBackOrderAllowed { get; set; }

				[JsonProperty(PropertyName = "netCost")]
				public NetCostType NetCost { get; set; }

				[JsonProperty(PropertyName = "listPrice")]
				public ListPriceType ListPrice { get; set; }

			}

		}

		/// <summary>
		/// Container for retail shipment-confirmation contracts. Unqualified type names inside it
		/// resolve to its own nested types first, so ItemType, AddressType and ImportDetailsType
		/// here mean the RetailShipments versions.
		/// </summary>
		public class RetailShipments
		{
			public RetailShipments()
			{ }

			/// <summary>
			/// Outgoing request body; it holds a list so that several confirmations can go out in
			/// one JSON document.
			/// </summary>
			public class SubmitShipmentConfirmationsRequest
			{
				[JsonProperty(PropertyName = "shipmentConfirmations")]
				public List<ShipmentConfirmation> ShipmentConfirmations { get; set; }

				/// <summary>
				/// Serializes this object and everything reachable from it. Null references are
				/// left out, but Int32, bool and decimal properties are always written because they
				/// cannot be null. For example, a ShipmentMeasurementsType with only
				/// GrossShipmentWeight set still emits "cartonCount": 0 and "palletCount": 0.
				/// </summary>
				public string ToJson()
				{
					// A new settings object is built on every call, so the output does not depend
					// on JsonConvert.DefaultSettings or on anything a previous call configured.
					var json = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings
					{
						NullValueHandling = NullValueHandling.Ignore
					});
					return json;
				}
			}

			/// <summary>
			/// Response to the confirmation submit. Payload carries the transaction id that
			/// GetTransactionStatus can be queried with.
			/// </summary>
			public class SubmitShipmentConfirmationsResponse
			{
				[JsonProperty(PropertyName = "payload")]
				public TransactionReferenceType Payload { get; set; }

				/// <summary>
				/// The type Errors resolves to VendorCentralTypes.Errors, so this key is read as an
				/// object that holds its own "errors" array, not as a bare array.
				/// </summary>
				[JsonProperty(PropertyName = "errors")]
				public Errors Errors { get; set; }
			}

			/// <summary>
			/// With the DataContract attribute, Newtonsoft.Json switches to opt-in serialization:
			/// only members that carry JsonProperty or DataMember are written. A new property added
			/// here without one of these attributes would be dropped from the JSON without any
			/// error.
			/// </summary>
			[DataContract]
			public class ShipmentConfirmation
			{
				[JsonProperty(PropertyName = "shipmentIdentifier")]
				public string ShipmentIdentifier { get; set; }

				[JsonProperty(PropertyName = "shipmentConfirmationType")]
				public string ShipmentConfirmationType { get; set; }

				[JsonProperty(PropertyName = "shipmentType")]
				public string ShipmentType { get; set; }

				[JsonProperty(PropertyName = "shipmentStructure")]
				public string ShipmentStructure { get; set; }

				/// <summary>
				/// Carrier details for the whole shipment. Per-carton tracking numbers sit
				/// separately on CartonType.
				/// </summary>
				[JsonProperty(PropertyName = "transportationDetails")]
				public TransportationDetailsType TransportationDetails { get; set; }

				[JsonProperty(PropertyName = "amazonReferenceNumber")]
				public string AmazonReferenceNumber { get; set; }

				/// <summary>
				/// The three dates are passed through as strings, so the caller must already have
				/// them in the format the service expects.
				/// </summary>
				[JsonProperty(PropertyName = "shipmentConfirmationDate")]
				public string ShipmentConfirmationDate { get; set; }

				[JsonProperty(PropertyName = "shippedDate")]
				public string ShippedDate { get; set; }

				[JsonProperty(PropertyName = "estimatedDeliveryDate")]
				public string EstimatedDeliveryDate { get; set; }

				/// <summary>
				/// Selling, ship-from and ship-to all use the same PartyIdentificationType, unlike
				/// the order side, which has one class per role.
				/// </summary>
				[JsonProperty(PropertyName = "sellingParty")]
				public PartyIdentificationType SellingParty { get; set; }

				[JsonProperty(PropertyName = "shipFromParty")]
				public PartyIdentificationType ShipFromParty { get; set; }

				[JsonProperty(PropertyName = "shipToParty")]
				public PartyIdentificationType ShipToParty { get; set; }

				/// <summary>
				/// When this object is set, its Int32 counts are always serialized, so leaving them
				/// unset sends 0.
				/// </summary>
				[JsonProperty(PropertyName = "shipmentMeasurements")]
				public ShipmentMeasurementsType ShipmentMeasurements { get; set; }

				/// <summary>
				/// Resolves to RetailShipments.ImportDetailsType, the shipment-side shape with seal
				/// number and route.
				/// </summary>
				[JsonProperty(PropertyName = "importDetails")]
				public ImportDetailsType ImportDetails { get; set; }

				/// <summary>
				/// Elements are RetailShipments.ItemType, which has shippedQuantity and itemDetails
				/// but no price fields.
				/// </summary>
				[JsonProperty(PropertyName = "shippedItems")]
				public List<ItemType> ShippedItems { get; set; }

				/// <summary>
				/// Cartons and pallets are separate lists. A pallet can refer to cartons only
				/// through its CartonReferenceDetailsType strings, not through object links.
				/// </summary>
				[JsonProperty(PropertyName = "cartons")]
				public List<CartonType> Cartons { get; set; }

				[JsonProperty(PropertyName = "pallets")]
				public List<PalletType> Pallets { get; set; }
			}

			/// <summary>
			/// Address resolves to RetailShipments.AddressType. Tax data is a list here, so one
			/// party can carry several registrations.
			/// </summary>
			public class PartyIdentificationType
			{
				[JsonProperty(PropertyName = "address")]
				public AddressType Address { get; set; }

				[JsonProperty(PropertyName = "partyId")]
				public string PartyId { get; set; }

				[JsonProperty(PropertyName = "taxRegistrationDetails")]
				public List<TaxRegistrationDetailsType> TaxRegistrationDetails { get; set; }
			}

			/// <summary>
			/// Stops keep the list order in which they are added, and that order is the order
			/// written to the JSON.
			/// </summary>
			public class RouteType
			{
				[JsonProperty(PropertyName = "stops")]
				public List<RouteStopType> Stops { get; set; }
			}

			/// <summary>
			/// Arrival and departure times are unparsed strings, and LocationIdentification
			/// resolves to RetailShipments.LocationType.
			/// </summary>
			public class RouteStopType
			{
				[JsonProperty(PropertyName = "functionCode")]
				public string FunctionCode { get; set; }

				[JsonProperty(PropertyName = "locationIdentification")]
				public LocationType LocationIdentification { get; set; }

				[JsonProperty(PropertyName = "arrivalTime")]
				public string ArrivalTime { get; set; }

				[JsonProperty(PropertyName = "departureTime")]
				public string DepartureTime { get; set; }
			}

			/// <summary>
			/// Weight and volume are objects, so they are omitted when null. CartonCount and
			/// PalletCount are Int32 and are always emitted.
			/// </summary>
			public class ShipmentMeasurementsType
			{
				[JsonProperty(PropertyName = "grossShipmentWeight")]
				public WeightType GrossShipmentWeight { get; set; }

				[JsonProperty(PropertyName = "shipmentVolume")]
				public VolumeType ShipmentVolume { get; set; }

				[JsonProperty(PropertyName = "cartonCount")]
				public Int32 CartonCount { get; set; }

				[JsonProperty(PropertyName = "palletCount")]
				public Int32 PalletCount { get; set; }
			}

			/// <summary>
			/// List element form of tax registration, used only by PartyIdentificationType.
			/// </summary>
			public class TaxRegistrationDetailsType
			{
				[JsonProperty(PropertyName = "taxRegistrationType")]
				public string TaxRegistrationType { get; set; } // VAT, etc.

				[JsonProperty(PropertyName = "taxRegistrationNumber")]
				public string TaxRegistrationNumber { get; set; }	// actual registration number
			}

			/// <summary>
			/// Holds only the transaction id string returned in a response payload.
			/// </summary>
			public class TransactionReferenceType
			{
				[JsonProperty(PropertyName = "transactionId")]
				public string TransactionId { get; set; }
			}

			/// <summary>
			/// All four fields are strings and are omitted from requests when left null.
			/// </summary>
			public class TransportationDetailsType
			{
				[JsonProperty(PropertyName = "carrierScac")]
				public string CarrierScac { get; set; }

				[JsonProperty(PropertyName = "carrierShipmentReferenceNumber")]
				public string CarrierShipmentReferenceNumber { get; set; }

				[JsonProperty(PropertyName = "transportationMode")] // AIR | MULTIMODAL | LAND | NOT_AVAILABLE | OCEAN | RAIL | PARCEL | SEA
				public string TransportationMode { get; set; }

				[JsonProperty(PropertyName = "billOfLadingNumber")]
				public string BillOfLadingNumber { get; set; }
			}

			/// <summary>
			/// Value is decimal, which holds about 28 significant digits, so even the 21-digit
			/// upper bound in the comment below is stored exactly. Being a value type, it is
			/// serialized as 0 when never set.
			/// </summary>
			public class VolumeType
			{
				[JsonProperty(PropertyName = "unitOfMeasure")] // "CUBIC_CENTIMETER" | "CUBIC_DECIMETER" | "CUBIC_FEET" | "CUBIC_INCH" | "CUBIC_METER" | "CUBIC_YARD"
				public string UnitOfMeasure { get; set; }

				[JsonProperty(PropertyName = "value")] // [0 .. 999999999999999999999]
				public decimal Value { get; set; }
			}

			/// <summary>
			/// Same structure as VolumeType. Unlike DirectFulfillment WeightType, Value here is a
			/// decimal and is written as a JSON number.
			/// </summary>
			public class WeightType
			{
				[JsonProperty(PropertyName = "unitOfMeasure")]  // "GRAM" | "KILOGRAM" | "MILLIGRAM" | "OUNCE" | "POUND"
				public string UnitOfMeasure { get; set; }

				[JsonProperty(PropertyName = "value")] // [0 .. 999999999999999999999]
				public decimal Value { get; set; }
			}

			/// <summary>
			/// Same keys as RetailOrders.AddressType, but a separate type, so an order address has
			/// to be copied field by field into a shipment request.
			/// </summary>
			public class AddressType
			{
				[JsonProperty(PropertyName = "name")]
				public string Name { get; set; }

				[JsonProperty(PropertyName = "addressLine1")]
				public string AddressLine1 { get; set; }

				[JsonProperty(PropertyName = "addressLine2")]
				public string AddressLine2 { get; set; }

				[JsonProperty(PropertyName = "addressLine3")]
				public string AddressLine3 { get; set; }

				[JsonProperty(PropertyName = "city")]
				public string City { get; set; }

				[JsonProperty(PropertyName = "county")]
				public string County { get; set; }

				[JsonProperty(PropertyName = "district")]
				public string District { get; set; }

				[JsonProperty(PropertyName = "stateOrRegion")]
				public string StateOrRegion { get; set; }

				[JsonProperty(PropertyName = "postalCode")]
				public string PostalCode { get; set; }

				[JsonProperty(PropertyName = "countryCode")]
				public string CountryCode { get; set; }

				[JsonProperty(PropertyName = "phone")]
				public string Phone { get; set; }
			}

			/// <summary>
			/// One physical carton. Its items use ContainerItemType, which points back to an item
			/// by ItemReference rather than holding the item object.
			/// </summary>
			public class CartonType
			{
				[JsonProperty(PropertyName = "cartonIdentifiers")]
				public List<ContainerIdentificationTypeType> CartonIdentifiers { get; set; }

				[JsonProperty(PropertyName = "cartonSequenceNumber")]
				public string CartonSequenceNumber { get; set; }

				[JsonProperty(PropertyName = "dimensions")]
				public DimensionsType Dimensions { get; set; }

				[JsonProperty(PropertyName = "weight")]
				public WeightType Weight { get; set; }

				[JsonProperty(PropertyName = "trackingNumber")]
				public string TrackingNumber { get; set; }

				[JsonProperty(PropertyName = "items")]
				public List<ContainerItemType> Items { get; set; }
			}

			/// <summary>
			/// CartonCount is an Int32 set independently of CartonReferenceNumbers. Nothing here
			/// checks that the count matches the list length.
			/// </summary>
			public class CartonReferenceDetailsType
			{
				[JsonProperty(PropertyName = "cartonCount")]
				public Int32 CartonCount { get; set; }

				[JsonProperty(PropertyName = "cartonReferenceNumbers")]
				public List<string> CartonReferenceNumbers { get; set; }
			}

			/// <summary>
			/// Pairs an identifier kind with its value. Cartons and pallets both take a list of
			/// these, so one container can carry several identifiers.
			/// </summary>
			public class ContainerIdentificationTypeType
			{
				[JsonProperty(PropertyName = "containerIdentificationType")]
				public string ContainerIdentificationType { get; set; }

				[JsonProperty(PropertyName = "containerIdentificationNumber")]
				public string ContainerIdentificationNumber { get; set; }
			}

			/// <summary>
			/// ItemReference is a plain string link to a shipped item, and the quantity and details
			/// are per container.
			/// </summary>
			public class ContainerItemType
			{
				[JsonProperty(PropertyName = "itemReference")]
				public string ItemReference { get; set; }

				[JsonProperty(PropertyName = "shippedQuantity")]
				public ItemQuantityType ShippedQuantity { get; set; }

				[JsonProperty(PropertyName = "itemDetails")]
				public ItemDetailsType ItemDetails { get; set; }
			}

			/// <summary>
			/// Length, width and height are decimals written as JSON numbers, whereas the
			/// DirectFulfillment DimensionsType keeps them as strings.
			/// </summary>
			public class DimensionsType
			{
				[JsonProperty(PropertyName = "length")]
				public decimal Length { get; set; }

				[JsonProperty(PropertyName = "width")]
				public decimal Width { get; set; }

				[JsonProperty(PropertyName = "height")]
				public decimal Height { get; set; }

				[JsonProperty(PropertyName = "unitOfMeasure")] // Inches/centimeters/feet/meters/yards
				public string UnitOfMeasure { get; set; }
			}

			/// <summary>
			/// DurationValue is Int32, and a missing key deserializes to 0.
			/// </summary>
			public class DurationType
			{
				[JsonProperty(PropertyName = "durationUnit")]
				public string DurationUnit { get; set; } // units: Days/Hours/Minutes/Months/Seconds/Weeks/Years

				[JsonProperty(PropertyName = "durationValue")]
				public Int32 DurationValue { get; set; }  // Positive integers
			}

			/// <summary>
			/// An expiry can be given as fixed dates or as a duration after manufacture. All three
			/// parts are optional objects or strings and are omitted when null.
			/// </summary>
			public class ExpiryType
			{
				[JsonProperty(PropertyName = "manufacturerDate")]
				public string ManufacturerDate { get; set; }  // format(YYYY - MM - DD, ex: 2021 - 12 - 31)

				[JsonProperty(PropertyName = "expiryDate")]
				public string ExpiryDate { get; set; }

				[JsonProperty(PropertyName = "expiryAfterDuration")]
				public DurationType ExpiryAfterDuration { get; set; }
			}

			/// <summary>
			/// Shipment-side import details; BillableWeight reuses RetailShipments.WeightType, and
			/// Route is a full RouteType.
			/// </summary>
			public class ImportDetailsType
			{
				[JsonProperty(PropertyName = "methodOfPayment")]
				public string MethodOfPayment { get; set; }

				[JsonProperty(PropertyName = "sealNumber")]
				public string SealNumber { get; set; }

				[JsonProperty(PropertyName = "route")]
				public RouteType Route { get; set; }

				[JsonProperty(PropertyName = "importContainers")]
				public string ImportContainers { get; set; }
			
				[JsonProperty(PropertyName = "billableWeight")]
				public WeightType BillableWeight { get; set; }
			
				[JsonProperty(PropertyName = "estimatedShipByDate")]
				public string EstimatedShipByDate { get; set; }
			}

			/// <summary>
			/// Differs from RetailOrders.ItemType by carrying shippedQuantity and itemDetails in
			/// place of ordered quantity, back-order flag and prices.
			/// </summary>
			public class ItemType
			{
				[JsonProperty(PropertyName = "itemSequenceNumber")]
				public string ItemSequenceNumber { get; set; }

				[JsonProperty(PropertyName = "amazonProductIdentifier")]
				public string AmazonProductIdentifier { get; set; }

				[JsonProperty(PropertyName = "vendorProductIdentifier")]
				public string VendorProductIdentifier { get; set; }

				[JsonProperty(PropertyName = "shippedQuantity")]
				public ItemQuantityType ShippedQuantity { get; set; }

				[JsonProperty(PropertyName = "itemDetails")]
				public ItemDetailsType ItemDetails { get; set; }
			}

			/// <summary>
			/// Per-item lot, expiry and price data. MaximumRetailPrice uses MoneyType, whose amount
			/// is numeric.
			/// </summary>
			public class ItemDetailsType
			{
				[JsonProperty(PropertyName = "purchaseOrderNumber")]
				public string PurchaseOrderNumber { get; set; }

				[JsonProperty(PropertyName = "lotNumber")]
				public string LotNumber { get; set; }

				[JsonProperty(PropertyName = "expiry")]
				public ExpiryType Expiry { get; set; }

				[JsonProperty(PropertyName = "maximumRetailPrice")]
				public MoneyType MaximumRetailPrice { get; set; }

				[JsonProperty(PropertyName = "handlingCode")]
				public string HandlingCode { get; set; }

			}

			/// <summary>
			/// Same fields as RetailOrders.OrderedQuantityType but a separate type. Amount and
			/// UnitSize are always serialized, 0 when unset.
			/// </summary>
			public class ItemQuantityType
			{
				[JsonProperty(PropertyName = "amount")]
				public Int32 Amount { get; set; }

				[JsonProperty(PropertyName = "unitOfMeasure")]
				public string UnitOfMeasure { get; set; }

				[JsonProperty(PropertyName = "unitSize")]
				public Int32 UnitSize { get; set; }
			}

			/// <summary>
			/// All three fields are strings, so the allowed Type values listed below are not
			/// enforced by the code.
			/// </summary>
			public class LocationType
			{
				[JsonProperty(PropertyName = "type")]
				public string Type { get; set; } // DELIVERY | PICKUP | TIMEZONE

				[JsonProperty(PropertyName = "locationCode")]
				public string LocationCode { get; set; }

				[JsonProperty(PropertyName = "countryCode")]
				public string CountryCode { get; set; }
			}

			/// <summary>
			/// Amount is decimal here and is written as a JSON number, while NetCostType,
			/// ListPriceType and PriceType keep amounts as strings.
			/// </summary>
			public class MoneyType
			{
				[JsonProperty(PropertyName = "currencyCode")]
				public string CurrencyCode { get; set; }

				[JsonProperty(PropertyName = "amount")]
				public decimal Amount { get; set; }
			}

			/// <summary>
			/// Tier and Block are Int32 and always emitted. A pallet can list its contents directly
			/// through Items, refer to cartons through CartonReferenceDetails, or both.
			/// </summary>
			public class PalletType
			{
				[JsonProperty(PropertyName = "palletIdentifiers")]
				public List<ContainerIdentificationTypeType> PalletIdentifiers { get; set; }

				[JsonProperty(PropertyName = "tier")]
				public Int32 Tier { get; set; }

				[JsonProperty(PropertyName = "block")]
				public Int32 Block { get; set; }

				[JsonProperty(PropertyName = "dimensions")]
				public DimensionsType Dimensions { get; set; }

				[JsonProperty(PropertyName = "weight")]
				public WeightType Weight { get; set; }

				[JsonProperty(PropertyName = "cartonReferenceDetails")]
				public CartonReferenceDetailsType CartonReferenceDetails { get; set; }

				[JsonProperty(PropertyName = "items")]
				public List<ContainerItemType> Items { get; set; }
			}
		}

		/// <summary>
		/// Container for direct-fulfillment contracts, split into order retrieval, shipment
		/// confirmation, label request, label retrieval and transaction-status groups, each with
		/// its own nested types.
		/// </summary>
		public class DirectFulfillment
		{
			public DirectFulfillment()
			{
			}

			/// <summary>
			/// Types for reading direct-fulfillment orders; nested names such as AddressType and
			/// ItemType resolve to the Orders versions inside this class.
			/// </summary>
			public class Orders
			{
				public Orders()
				{
				}

				/// <summary>
				/// The "payload" key maps to a property named Order, not Payload as in the other
				/// response classes.
				/// </summary>
				public class GetPurchaseOrderResponse
				{
					[JsonProperty(PropertyName = "payload")]
					public OrderType Order { get; set; }
				}

				public class GetPurchaseOrdersResponse
				{
					[JsonProperty(PropertyName = "payload")]
					public PurchaseOrderListType Payload { get; set; }
				}

				/// <summary>
				/// Orders holds OrderType elements and is null when the key is absent.
				/// </summary>
				public class PurchaseOrderListType
				{
					[JsonProperty(PropertyName = "pagination")]
					public PaginationType Pagination { get; set; }

					[JsonProperty("orders")]
					public List<OrderType> Orders { get; set; }
				}

				/// <summary>
				/// Holds only the cursor string; it stays null when "nextToken" is missing.
				/// </summary>
				public class PaginationType
				{
					[JsonProperty(PropertyName = "nextToken")]
					public string nextToken { get; set; }
				}

				/// <summary>
				/// An order is its number plus a details object. Both are null if their keys are
				/// absent.
				/// </summary>
				public class OrderType
				{
					[JsonProperty(PropertyName = "purchaseOrderNumber")]
					public string PurchaseOrderNumber { get; set; }

					[JsonProperty(PropertyName = "orderDetails")]
					public OrderDetailsType OrderDetails { get; set; }
				}

				/// <summary>
				/// Combines shipment flags, tax totals, four parties and the item list. The order
				/// date stays a raw string.
				/// </summary>
				public class OrderDetailsType
				{
					[JsonProperty(PropertyName = "customerOrderNumber")]
					public string CustomerOrderNumber { get; set; }

					[JsonProperty(PropertyName = "orderDate")]
					public string OrderDate { get; set; }

					/// <summary>
					/// Resolves to Orders.ShipmentDetailsType, which is not the same class as
					/// Shipment.ShipmentDetailsType used when confirming.
					/// </summary>
					[JsonProperty(PropertyName = "shipmentDetails")]
					public ShipmentDetailsType ShipmentDetails { get; set; }

					// invoice provider tax amount (EU or other)
					[JsonProperty(PropertyName = "taxTotal")]
					public TaxTotalType TaxTotal { get; set; }

					[JsonProperty(PropertyName = "sellingParty")]
					public SellingPartyType SellingParty { get; set; }

					[JsonProperty(PropertyName = "shipFromParty")]
					public ShipFromPartyType ShipFromParty { get; set; }

					[JsonProperty(PropertyName = "shipToParty")]
					public ShipToPartyType ShipToParty { get; set; }

					[JsonProperty(PropertyName = "billToParty")]
					public BillToPartyType BillToParty { get; set; }

					[JsonProperty(PropertyName = "items")]
					public List<ItemType> Items { get; set; }
				}

				/// <summary>
				/// The four flags are bool, so a key absent from the JSON reads as false.
				/// </summary>
				public class ShipmentDetailsType
				{
					[JsonProperty(PropertyName = "isPriorityShipment")]
					public bool IsPriorityShipment { get; set; }

					[JsonProperty(PropertyName = "isScheduledDeliveryShipment")]
					public bool IsScheduledDeliveryShipment { get; set; }

					[JsonProperty(PropertyName = "isPslipRequired")]
					public bool IsPslipRequired { get; set; }

					[JsonProperty(PropertyName = "isGift")]
					public bool IsGift { get; set; }

					[JsonProperty(PropertyName = "shipMethod")]
					public string ShipMethod { get; set; }

					[JsonProperty(PropertyName = "shipmentDates")]
					public ShipmentDatesType ShipmentDates { get; set; }

					[JsonProperty(PropertyName = "messageToCustomer")]
					public string MessageToCustomer { get; set; }
				}

				/// <summary>
				/// Both dates stay as unparsed strings.
				/// </summary>
				public class ShipmentDatesType
				{
					[JsonProperty(PropertyName = "requiredShipDate")]
					public string RequiredShipDate { get; set; }

					[JsonProperty(PropertyName = "promisedDeliveryDate")]
					public string PromisedDeliveryDate { get; set; }
				}

				/// <summary>
				/// Amount is a string, for example "1.90", kept without numeric conversion.
				/// </summary>
				public class TaxAmountType
				{
					[JsonProperty(PropertyName = "currencyCode")]
					public string CurrencyCode { get; set; }

					[JsonProperty(PropertyName = "amount")]
					public string Amount { get; set; }
				}

				/// <summary>
				/// TaxType is serialized under the key "type". TaxRate is a string, so a rate such
				/// as "0.20" is not parsed.
				/// </summary>
				public class TaxLineItemType
				{
					[JsonProperty(PropertyName = "taxRate")]
					public string TaxRate { get; set; }

					[JsonProperty(PropertyName = "taxAmount")]
					public TaxAmountType TaxAmount { get; set; }

					[JsonProperty(PropertyName = "type")]
					public string TaxType { get; set; } // Input|Output
				}

				/// <summary>
				/// Same shape as TaxDetailsType; the order-level total and the per-item details are
				/// separate classes with identical content.
				/// </summary>
				public class TaxTotalType
				{
					[JsonProperty(PropertyName = "taxLineItem")]
					public List<TaxLineItemType> TaxLineItem { get; set; }
				}

				/// <summary>
				/// Adds a registration address and messages to the type and number. The address
				/// resolves to Orders.AddressType, which includes attention.
				/// </summary>
				public class TaxInfoType
				{
					[JsonProperty(PropertyName = "taxRegistrationType")]
					public string TaxRegistrationType { get; set; }// ex. "VAT"

					[JsonProperty(PropertyName = "taxRegistrationNumber")]
					public string TaxRegistrationNumber { get; set; }	// ex. "123"

					[JsonProperty(PropertyName = "taxRegistrationAddress")]
					public AddressType TaxRegistrationAddress { get; set; }

					[JsonProperty(PropertyName = "taxRegistrationMessages")]
					public string TaxRegistrationMessages { get; set; }

				}

			/// <summary>
			/// Extends the usual address with an "attention" line. It is used for selling,
			/// ship-from and bill-to parties and for tax registration addresses.
			/// </summary>
			public class AddressType
				{
					[JsonProperty(PropertyName = "name")]
					public string Name { get; set; }

					[JsonProperty(PropertyName = "attention")]
					public string Attention { get; set; }

					[JsonProperty(PropertyName = "addressLine1")]
					public string AddressLine1 { get; set; }

					[JsonProperty(PropertyName = "addressLine2")]
					public string AddressLine2 { get; set; }

					[JsonProperty(PropertyName = "addressLine3")]
					public string AddressLine3 { get; set; }

					[JsonProperty(PropertyName = "city")]
					public string City { get; set; }

					[JsonProperty(PropertyName = "county")]
					public string County { get; set; }

					[JsonProperty(PropertyName = "district")]
					public string District { get; set; }

					[JsonProperty(PropertyName = "stateOrRegion")]
					public string StateOrRegion { get; set; }

					[JsonProperty(PropertyName = "postalCode")]
					public string PostalCode { get; set; }

					[JsonProperty(PropertyName = "countryCode")]
					public string CountryCode { get; set; }

					[JsonProperty(PropertyName = "phone")]
					public string Phone { get; set; }
				}

			/// <summary>
			/// Same shape as ShipFromPartyType and BillToPartyType below, but distinct classes.
			/// </summary>
			public class SellingPartyType
				{
					[JsonProperty(PropertyName = "partyId")]
					public string PartyId { get; set; }

					[JsonProperty(PropertyName = "address")]
					public AddressType Address { get; set; }

					[JsonProperty(PropertyName = "taxInfo")]
					public TaxInfoType TaxInfo { get; set; }
				}

			/// <summary>
			/// Used on incoming orders; the Shipment and ShippingLabelRequest groups define their
			/// own ShipFromPartyType with a tax registration list in place of TaxInfo.
			/// </summary>
			public class ShipFromPartyType
				{
					[JsonProperty(PropertyName = "partyId")]
					public string PartyId { get; set; }

					[JsonProperty(PropertyName = "address")]
					public AddressType Address { get; set; }

					[JsonProperty(PropertyName = "taxInfo")]
					public TaxInfoType TaxInfo { get; set; }
				}

			/// <summary>
			/// The address fields sit directly on the ship-to party with no nested "address" object
			/// and no partyId, unlike the other three order parties.
			/// </summary>
			public class ShipToPartyType
				{
					[JsonProperty(PropertyName = "name")]
					public string Name { get; set; }

					[JsonProperty(PropertyName = "attention")]
					public string Attention { get; set; }

					[JsonProperty(PropertyName = "addressLine1")]
					public string AddressLine1 { get; set; }

					[JsonProperty(PropertyName = "addressLine2")]
					public string AddressLine2 { get; set; }

					[JsonProperty(PropertyName = "addressLine3")]
					public string AddressLine3 { get; set; }

					[JsonProperty(PropertyName = "city")]
					public string City { get; set; }

					[JsonProperty(PropertyName = "county")]
					public string County { get; set; }

					[JsonProperty(PropertyName = "district")]
					public string District { get; set; }

					[JsonProperty(PropertyName = "stateOrRegion")]
					public string StateOrRegion { get; set; }

					[JsonProperty(PropertyName = "postalCode")]
					public string PostalCode { get; set; }

					[JsonProperty(PropertyName = "countryCode")]
					public string CountryCode { get; set; }

					[JsonProperty(PropertyName = "phone")]
					public string Phone { get; set; }
				}

			/// <summary>
			/// Same partyId, address and taxInfo shape as the selling party.
			/// </summary>
			public class BillToPartyType
				{
					[JsonProperty(PropertyName = "partyId")]
					public string PartyId { get; set; }

					[JsonProperty(PropertyName = "address")]
					public AddressType Address { get; set; }

					[JsonProperty(PropertyName = "taxInfo")]
					public TaxInfoType TaxInfo { get; set; }
				}

			/// <summary>
			/// Has no unitSize. Amount is Int32, so values beyond 2147483647 make deserialization
			/// throw.
			/// </summary>
			public class OrderedQuantityType
				{
					[JsonProperty(PropertyName = "amount")]
					public Int32 Amount { get; set; }

					/// <summary>
					/// C# code reads this as NnitOfMeasure; the JSON key is "unitOfMeasure".
					/// </summary>
					[JsonProperty(PropertyName = "unitOfMeasure")]
					public string NnitOfMeasure { get; set; }
				}

			/// <summary>
			/// Amount stays a string and is used for both net and total price on an item.
			/// </summary>
			public class PriceType
				{
					[JsonProperty(PropertyName = "currencyCode")]
					public string CurrencyCode { get; set; }

					[JsonProperty(PropertyName = "amount")]
					public string Amount { get; set; }
				}

				/// <summary>
				/// Per-item tax lines; same structure as TaxTotalType.
				/// </summary>
				public class TaxDetailsType
				{
					[JsonProperty(PropertyName = "taxLineItem")]
					public List<TaxLineItemType> TaxLineItem { get; set; }
				}

				/// <summary>
				/// Order-side item; ItemSequenceNumber is a string here but Int32 in the Shipment
				/// and ShippingLabelRequest item types, so copying it across needs a parse.
				/// </summary>
				public class ItemType
				{
					[JsonProperty(PropertyName = "itemSequenceNumber")]
					public string ItemSequenceNumber { get; set; }

					[JsonProperty(PropertyName = "buyerProductIdentifier")]
					public string BuyerProductIdentifier { get; set; }

					[JsonProperty(PropertyName = "vendorProductIdentifier")]
					public string VendorProductIdentifier { get; set; }

					[JsonProperty(PropertyName = "title")]
					public string Title { get; set; }

					[JsonProperty(PropertyName = "orderedQuantity")]
					public OrderedQuantityType OrderedQuantity { get; set; }

					[JsonProperty(PropertyName = "scheduledDeliveryShipment")]
					public ScheduledDeliveryShipmentType ScheduledDeliveryShipment { get; set; }

					[JsonProperty(PropertyName = "giftDetails")]
					public GiftDetailsType GiftDetails { get; set; }

					[JsonProperty(PropertyName = "netPrice")]
					public PriceType NetPrice { get; set; }

					[JsonProperty(PropertyName = "taxDetails")]
					public TaxDetailsType TaxDetails { get; set; }

					[JsonProperty(PropertyName = "totalPrice")]
					public PriceType TotalPrice { get; set; }

				}

				/// <summary>
				/// The two nominated dates are strings; nothing here checks that the earliest comes
				/// before the latest.
				/// </summary>
				public class ScheduledDeliveryShipmentType
				{
					[JsonProperty(PropertyName = "scheduledDeliveryServiceType")]
					public string ScheduledDeliveryServiceType { get; set; } // ex. "morning" | "evening"

					[JsonProperty(PropertyName = "earliestNominatedDeliveryDate")]
					public string EarliestNominatedDeliveryDate { get; set; } // "yyyy-mm-dd"

					[JsonProperty(PropertyName = "latestNominatedDeliveryDate")]
					public string LatestNominatedDeliveryDate { get; set; } // "yyyy-mm-dd"
				}

				/// <summary>
				/// Both gift fields are plain strings and are null when no gift data is sent.
				/// </summary>
				public class GiftDetailsType
				{
					[JsonProperty(PropertyName = "giftMessage")]
					public string GiftMessage { get; set; }

					[JsonProperty(PropertyName = "giftWrapId")]
					public string GiftWrapId { get; set; }
				}

			}

			/// <summary>
			/// Types for building a direct-fulfillment shipment confirmation. They are distinct
			/// from the order-side types even where names match, so order data has to be mapped
			/// field by field into them.
			/// </summary>
			public class Shipment
			{
				public Shipment()
				{

				}

				/// <summary>
				/// Outgoing request holding one or more ShipmentConfirmationType entries.
				/// </summary>
				public class SubmitShipmentConfirmationsRequest
				{
					[JsonProperty(PropertyName = "shipmentConfirmations")]
					public List<ShipmentConfirmationType> ShipmentConfirmations { get; set; }

					/// <summary>
					/// Same settings as the RetailShipments ToJson: indented output with null
					/// properties dropped, while value-type fields such as IsPriorityShipment and
					/// ContainerSequenceNumber are still written, as false and 0 when unset.
					/// </summary>
					public string ToJson()
					{
						var json = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings
						{
							NullValueHandling = NullValueHandling.Ignore
						});
						return json;
					}
				}

				/// <summary>
				/// Errors here again resolves to the outer VendorCentralTypes.Errors object.
				/// </summary>
				public class SubmitShipmentConfirmationsResponse
				{
					[JsonProperty(PropertyName = "payload")]
					public TransactionReferenceType Payload { get; set; }

					[JsonProperty(PropertyName = "errors")]
					public Errors Errors { get; set; }
				}

				/// <summary>
				/// One confirmation per purchase order number; Items lists shipped quantities and
				/// Containers lists the packed boxes.
				/// </summary>
				public class ShipmentConfirmationType
				{
					[JsonProperty("purchaseOrderNumber")]
					public string PurchaseOrderNumber { get; set; }

					[JsonProperty("shipmentDetails")]
					public ShipmentDetailsType ShipmentDetails { get; set; }

					[JsonProperty("sellingParty")]
					public SellingPartyType SellingParty { get; set; }

					[JsonProperty("shipFromParty")]
					public ShipFromPartyType ShipFromParty { get; set; }

					[JsonProperty("items")]
					public List<ItemType> Items { get; set; }

					[JsonProperty("containers")]
					public List<ContainerTypeType> Containers { get; set; }
				}

				/// <summary>
				/// Tax data is a list of TaxRegistrationDetailType, unlike the order-side selling
				/// party, which has a single TaxInfo.
				/// </summary>
				public class SellingPartyType
				{
					[JsonProperty("partyId")]
					public string PartyId { get; set; }

					[JsonProperty("address")]
					public AddressType Address { get; set; }

					[JsonProperty("taxRegistrationDetails")]
					public List<TaxRegistrationDetailType> TaxRegistrationDetails { get; set; }
				}

				/// <summary>
				/// Same shape as SellingPartyType in this group.
				/// </summary>
				public class ShipFromPartyType
				{
					[JsonProperty("partyId")]
					public string PartyId { get; set; }

					[JsonProperty("address")]
					public AddressType Address { get; set; }

					[JsonProperty("taxRegistrationDetails")]
					public List<TaxRegistrationDetailType> TaxRegistrationDetails { get; set; }
				}

				/// <summary>
				/// IsPriorityShipment is bool, so it is always serialized and sends false unless
				/// set. The last property is named estimatedDeliveryDate in lower case, with the
				/// key fixed by its attribute.
				/// </summary>
				public class ShipmentDetailsType
				{
					[JsonProperty("shippedDate")]
					public string ShippedDate { get; set; }

					[JsonProperty("shipmentStatus")]
					public string ShipmentStatus { get; set; }

					[JsonProperty("isPriorityShipment")]
					public bool IsPriorityShipment { get; set; }

					[JsonProperty("vendorOrderNumber")]
					public string VendorOrderNumber { get; set; }

					[JsonProperty("estimatedDeliveryDate")]
					public string estimatedDeliveryDate { get; set; }
				}

				/// <summary>
				/// No attention line, unlike Orders.AddressType.
				/// </summary>
				public class AddressType
				{
					[JsonProperty("name")]
					public string Name { get; set; }

					[JsonProperty("addressLine1")]
					public string AddressLine1 { get; set; }

					[JsonProperty("addressLine2")]
					public string AddressLine2 { get; set; }

					[JsonProperty("addressLine3")]
					public string AddressLine3 { get; set; }

					[JsonProperty("city")]
					public string City { get; set; }

					[JsonProperty("county")]
					public string County { get; set; }

					[JsonProperty("district")]
					public string District { get; set; }

					[JsonProperty("stateOrRegion")]
					public string StateOrRegion { get; set; }

					[JsonProperty("postalCode")]
					public string PostalCode { get; set; }

					[JsonProperty("countryCode")]
					public string CountryCode { get; set; }

					[JsonProperty("phone")]
					public string Phone { get; set; }
				}


				/// <summary>
				/// TaxRegistrationAddress resolves to Shipment.AddressType.
				/// </summary>
				public class TaxRegistrationDetailType
				{
					[JsonProperty("taxRegistrationType")]
					public string TaxRegistrationType { get; set; } // VAT, etc.

					[JsonProperty("taxRegistrationNumber")]
					public string TaxRegistrationNumber { get; set; } // actual registration number

					[JsonProperty("taxRegistrationAddress")]
					public AddressType TaxRegistrationAddress { get; set; }

					[JsonProperty("taxRegistrationMessages")]
					public string TaxRegistrationMessages { get; set; }
				}

				/// <summary>
				/// Amount is Int32 and is always written, 0 when unset.
				/// </summary>
				public class ShippedQuantityType
				{
					[JsonProperty("amount")]
					public Int32 Amount { get; set; }

					[JsonProperty("unitOfMeasure")]
					public string UnitOfMeasure { get; set; }
				}


				/// <summary>
				/// ItemSequenceNumber is Int32 and is written as a JSON number, so a sequence of 1
				/// appears as 1, not "1".
				/// </summary>
				public class ItemType
				{
					[JsonProperty("itemSequenceNumber")]
					public Int32 ItemSequenceNumber { get; set; }

					[JsonProperty("buyerProductIdentifier")]
					public string BuyerProductIdentifier { get; set; }

					[JsonProperty("vendorProductIdentifier")]
					public string VendorProductIdentifier { get; set; }

					[JsonProperty("shippedQuantity")]
					public ShippedQuantityType ShippedQuantity { get; set; }
				}


				/// <summary>
				/// All dimensions are strings, so a value is written with quotes exactly as the
				/// caller formatted it, for example "10.5".
				/// </summary>
				public class DimensionsType
				{
					[JsonProperty("length")]
					public string Length { get; set; }

					[JsonProperty("width")]
					public string Width { get; set; }

					[JsonProperty("height")]
					public string Height { get; set; }

					[JsonProperty("unitOfMeasure")]
					public string UnitOfMeasure { get; set; }
				}

				/// <summary>
				/// Value is a string here, so it is written in quotes in the JSON, unlike the
				/// decimal in RetailShipments.WeightType.
				/// </summary>
				public class WeightType
				{
					[JsonProperty("unitOfMeasure")]
					public string UnitOfMeasure { get; set; }

					// you actually pass this as text not number
					[JsonProperty("value")]
					public string Value { get; set; }
				}


				/// <summary>
				/// Same shape as ShippedQuantityType but used only inside containers.
				/// </summary>
				public class PackedQuantityType
				{
					[JsonProperty("amount")]
					public Int32 Amount { get; set; }

					[JsonProperty("unitOfMeasure")]
					public string UnitOfMeasure { get; set; }
				}


				/// <summary>
				/// ItemSequenceNumber is Int32 and links a packed item to a line in
				/// ShipmentConfirmationType.Items only by matching value; nothing here enforces
				/// that the match exists.
				/// </summary>
				public class PackedItemType
				{
					[JsonProperty("itemSequenceNumber")]
					public Int32 ItemSequenceNumber { get; set; }

					[JsonProperty("buyerProductIdentifier")]
					public string BuyerProductIdentifier { get; set; }

					[JsonProperty("vendorProductIdentifier")]
					public string VendorProductIdentifier { get; set; }

					[JsonProperty("packedQuantity")]
					public PackedQuantityType PackedQuantity { get; set; }
				}

				/// <summary>
				/// ContainerSequenceNumber is Int32 and is always emitted. The string fields, and
				/// the dimensions and weight objects, are left out when null.
				/// </summary>
				public class ContainerTypeType
				{
					[JsonProperty("containerType")]
					public string ContainerType { get; set; }

					[JsonProperty("containerIdentifier")]
					public string ContainerIdentifier { get; set; }

					[JsonProperty("trackingNumber")]
					public string TrackingNumber { get; set; }

					[JsonProperty("manifestId")]
					public string ManifestId { get; set; }

					[JsonProperty("manifestDate")]
					public string ManifestDate { get; set; }

					[JsonProperty("shipMethod")]
					public string ShipMethod { get; set; }

					[JsonProperty("scacCode")]
					public string ScacCode { get; set; }

					[JsonProperty("carrier")]
					public string Carrier { get; set; }

					[JsonProperty("containerSequenceNumber")]
					public Int32 ContainerSequenceNumber { get; set; }

					[JsonProperty("dimensions")]
					public DimensionsType Dimensions { get; set; }

					[JsonProperty("weight")]
					public WeightType Weight { get; set; }

					[JsonProperty("packedItems")]
					public List<PackedItemType> PackedItems { get; set; }
				}

				/// <summary>
				/// Holds the transaction id returned for a submitted confirmation.
				/// </summary>
				public class TransactionReferenceType
				{
					[JsonProperty(PropertyName = "transactionId")]
					public string TransactionId { get; set; }
				}


			}

			/// <summary>
			/// Types for requesting direct-fulfillment shipping labels. They mirror the Shipment
			/// group's party, address, container and item shapes but are separate classes, so
			/// objects cannot be shared between the two requests.
			/// </summary>
			public class ShippingLabelRequest
			{
				public ShippingLabelRequest()
				{ }

				/// <summary>
				/// Outgoing list of label requests, one entry per purchase order.
				/// </summary>
				public class SubmitShippingLabelRequest
				{
					[JsonProperty(PropertyName = "shippingLabelRequests")]
					public List<ShippingLabelRequestType> ShippingLabelRequests { get; set; }

					/// <summary>
					/// Serializes with nulls omitted and indentation; Int32 fields in containers
					/// and packed items are always present.
					/// </summary>
					public string ToJson()
					{
						var json = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings
						{
							NullValueHandling = NullValueHandling.Ignore
						});
						return json;
					}
				}

				/// <summary>
				/// Response class for the label request despite its name. Callers inside this group
				/// resolve the name to this class, while outside code must qualify it to avoid
				/// clashing with Shipment.SubmitShipmentConfirmationsResponse.
				/// </summary>
				public class SubmitShipmentConfirmationsResponse
				{
					[JsonProperty(PropertyName = "payload")]
					public TransactionReferenceType Payload { get; set; }

					[JsonProperty(PropertyName = "errors")]
					public Errors Errors { get; set; }
				}

				/// <summary>
				/// Carries no items list; the packed items live only inside each container.
				/// </summary>
				public class ShippingLabelRequestType
				{
					[JsonProperty("purchaseOrderNumber")]
					public string PurchaseOrderNumber { get; set; }

					[JsonProperty("sellingParty")]
					public SellingPartyType SellingParty { get; set; }

					[JsonProperty("shipFromParty")]
					public ShipFromPartyType ShipFromParty { get; set; }

					[JsonProperty("containers")]
					public List<ContainerTypeType> Containers { get; set; }
				}

				/// <summary>
				/// Same shape as Shipment.SellingPartyType but a distinct type.
				/// </summary>
				public class SellingPartyType
				{
					[JsonProperty("partyId")]
					public string PartyId { get; set; }

					[JsonProperty("address")]
					public AddressType Address { get; set; }

					[JsonProperty("taxRegistrationDetails")]
					public List<TaxRegistrationDetailType> TaxRegistrationDetails { get; set; }
				}

				/// <summary>
				/// Same shape as SellingPartyType in this group.
				/// </summary>
				public class ShipFromPartyType
				{
					[JsonProperty("partyId")]
					public string PartyId { get; set; }

					[JsonProperty("address")]
					public AddressType Address { get; set; }

					[JsonProperty("taxRegistrationDetails")]
					public List<TaxRegistrationDetailType> TaxRegistrationDetails { get; set; }
				}

				/// <summary>
				/// Address without an attention line; also used for tax registration addresses in
				/// this group.
				/// </summary>
				public class AddressType
				{
					[JsonProperty("name")]
					public string Name { get; set; }

					[JsonProperty("addressLine1")]
					public string AddressLine1 { get; set; }

					[JsonProperty("addressLine2")]
					public string AddressLine2 { get; set; }

					[JsonProperty("addressLine3")]
					public string AddressLine3 { get; set; }

					[JsonProperty("city")]
					public string City { get; set; }

					[JsonProperty("county")]
					public string County { get; set; }

					[JsonProperty("district")]
					public string District { get; set; }

					[JsonProperty("stateOrRegion")]
					public string StateOrRegion { get; set; }

					[JsonProperty("postalCode")]
					public string PostalCode { get; set; }

					[JsonProperty("countryCode")]
					public string CountryCode { get; set; }

					[JsonProperty("phone")]
					public string Phone { get; set; }
				}

				/// <summary>
				/// Resolves its address to ShippingLabelRequest.AddressType.
				/// </summary>
				public class TaxRegistrationDetailType
				{
					[JsonProperty("taxRegistrationType")]
					public string TaxRegistrationType { get; set; } // VAT, etc.

					[JsonProperty("taxRegistrationNumber")]
					public string TaxRegistrationNumber { get; set; } // actual registration number

					[JsonProperty("taxRegistrationAddress")]
					public AddressType TaxRegistrationAddress { get; set; }

					[JsonProperty("taxRegistrationMessages")]
					public string TaxRegistrationMessages { get; set; }
				}

				/// <summary>
				/// String dimensions, written quoted as given.
				/// </summary>
				public class DimensionsType
				{
					[JsonProperty("length")]
					public string Length { get; set; }

					[JsonProperty("width")]
					public string Width { get; set; }

					[JsonProperty("height")]
					public string Height { get; set; }

					[JsonProperty("unitOfMeasure")]
					public string UnitOfMeasure { get; set; }
				}

				/// <summary>
				/// Value is kept as text, as in the Shipment group's WeightType.
				/// </summary>
				public class WeightType
				{
					[JsonProperty("unitOfMeasure")]
					public string UnitOfMeasure { get; set; }

					// you actually pass this as text not number
					[JsonProperty("value")]
					public string Value { get; set; }
				}


				/// <summary>
				/// Amount is Int32 and defaults to 0.
				/// </summary>
				public class PackedQuantityType
				{
					[JsonProperty("amount")]
					public Int32 Amount { get; set; }

					[JsonProperty("unitOfMeasure")]
					public string UnitOfMeasure { get; set; }
				}


				/// <summary>
				/// Same fields as Shipment.PackedItemType.
				/// </summary>
				public class PackedItemType
				{
					[JsonProperty("itemSequenceNumber")]
					public Int32 ItemSequenceNumber { get; set; }

					[JsonProperty("buyerProductIdentifier")]
					public string BuyerProductIdentifier { get; set; }

					[JsonProperty("vendorProductIdentifier")]
					public string VendorProductIdentifier { get; set; }

					[JsonProperty("packedQuantity")]
					public PackedQuantityType PackedQuantity { get; set; }
				}

				/// <summary>
				/// Container shape for label requests; ContainerSequenceNumber is always
				/// serialized.
				/// </summary>
				public class ContainerTypeType
				{
					[JsonProperty("containerType")]
					public string ContainerType { get; set; }

					[JsonProperty("containerIdentifier")]
					public string ContainerIdentifier { get; set; }

					[JsonProperty("trackingNumber")]
					public string TrackingNumber { get; set; }

					[JsonProperty("manifestId")]
					public string ManifestId { get; set; }

					[JsonProperty("manifestDate")]
					public string ManifestDate { get; set; }

					[JsonProperty("shipMethod")]
					public string ShipMethod { get; set; }

					[JsonProperty("scacCode")]
					public string ScacCode { get; set; }

					[JsonProperty("carrier")]
					public string Carrier { get; set; }

					[JsonProperty("containerSequenceNumber")]
					public Int32 ContainerSequenceNumber { get; set; }

					[JsonProperty("dimensions")]
					public DimensionsType Dimensions { get; set; }

					[JsonProperty("weight")]
					public WeightType Weight { get; set; }

					[JsonProperty("packedItems")]
					public List<PackedItemType> PackedItems { get; set; }
				}

				/// <summary>
				/// Transaction id holder for the label request response.
				/// </summary>
				public class TransactionReferenceType
				{
					[JsonProperty(PropertyName = "transactionId")]
					public string TransactionId { get; set; }
				}


			}

			/// <summary>
			/// Response-only types for fetching generated labels; the parties carry only a partyId.
			/// </summary>
			public class GetShippingLabel
			{
				public GetShippingLabel()
				{
				}

				/// <summary>
				/// Payload is null if the key is missing.
				/// </summary>
				public class GetShippingLabelResponse
				{
					[JsonProperty("payload")]
					public PayloadType Payload { get; set; }
				}

				/// <summary>
				/// LabelData holds one entry per package, and LabelFormat applies to all of them.
				/// </summary>
				public class PayloadType
				{
					[JsonProperty("purchaseOrderNumber")]
					public string PurchaseOrderNumber { get; set; }

					[JsonProperty("sellingParty")]
					public SellingPartyType SellingParty { get; set; }

					[JsonProperty("shipFromParty")]
					public ShipFromPartyType ShipFromParty { get; set; }

					[JsonProperty("labelFormat")]
					public string LabelFormat { get; set; }

					[JsonProperty("labelData")]
					public List<LabelDataType> LabelData { get; set; }
				}

				/// <summary>
				/// Only the party id is mapped; any other party keys in the JSON are ignored during
				/// deserialization.
				/// </summary>
				public class SellingPartyType
				{
					[JsonProperty("partyId")]
					public string PartyId { get; set; }
				}

				/// <summary>
				/// Same single-field shape as SellingPartyType in this group.
				/// </summary>
				public class ShipFromPartyType
				{
					[JsonProperty("partyId")]
					public string PartyId { get; set; }
				}

				/// <summary>
				/// Content is an unparsed string; any decoding into label bytes or an image is left
				/// to the caller.
				/// </summary>
				public class LabelDataType
				{
					[JsonProperty("packageIdentifier")]
					public string PackageIdentifier { get; set; }

					[JsonProperty("trackingNumber")]
					public string TrackingNumber { get; set; }

					[JsonProperty("shipMethod")]
					public string ShipMethod { get; set; }

					[JsonProperty("shipMethodName")]
					public string ShipMethodName { get; set; }

					[JsonProperty("content")]
					public string Content { get; set; }
				}
			}

			/// <summary>
			/// Types for reading the status of a transaction id returned by one of the submit
			/// responses.
			/// </summary>
			public class GetTransactionStatus
			{
				public GetTransactionStatus()
				{
				}

				/// <summary>
				/// Payload is null if the key is missing.
				/// </summary>
				public class GetTransactionStatusResponse
				{
					[JsonProperty("payload")]
					public PayloadType Payload { get;set; }
				}

				/// <summary>
				/// Status stays a free string with no value checking.
				/// </summary>
				public class TransactionStatusType
				{
					[JsonProperty("transactionId")]
					public string TransactionId { get; set; }

					[JsonProperty("status")]
					public string Status { get; set; }

					/// <summary>
					/// Unlike the submit responses, this reads "errors" straight as an array of
					/// Errors.ErrorDetail, so the JSON key holds the array itself rather than an
					/// object wrapping it.
					/// </summary>
					[JsonProperty(PropertyName = "errors")]
					public Errors.ErrorDetail[] ErrorList { get; set; }
				}

				/// <summary>
				/// One transaction status per payload; it is null when "transactionStatus" is
				/// absent.
				/// </summary>
				public class PayloadType
				{
					[JsonProperty("transactionStatus")]
					public TransactionStatusType TransactionStatus { get; set; }
				}
			}
		}
	}
}
