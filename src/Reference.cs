#pragma warning disable 1591

namespace BrireVex.VALNENEX {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum EnumAck {
        
        Failure,
        
        Success,
        
        PartialFailure,
        
        Warning,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum EnumActionType {
        
        Submit,
        
        Cancel,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum EnumLocation {
        
        GZ,
        
        SZ,
        
        SH,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum EnumWarehouse {
        
        US,
        
        AU,
        
        UK,
        
        MA,
        
        DE,
        
        GZ,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum ExpressType {
        
        HKP,
        
        CEE,
        
        EMS,
        
        CNP,
        
        HKD,
        
        UPS,
        
        CDD,
        
        EUB,
        
        CUE,
        
        SHD,
        
        CES,
        
        SGP,
        
        EMD,
        
        CTU,
        
        CNB,
        
        CAU,
        
        CNC,
        
        CUB,
        
        EMP,
        
        MEP,
        
        SAP,
        
        CAP,
        
        HKE,
        
        AUB,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum LogisticsShippingMethod {
        
        AIR,
        
        SEA,
        
        EMS,
        
        DHL,
        
        UPS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum OrderExpressState {
        
        Initial,
        
        Submitted,
        
        Received,
        
        Examined,
        
        Pending,
        
        Shipped,
        
        Dispatching,
        
        Delivered,
        
        Sended,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum OrderInState {
        
        Initial,
        
        Sutmitted,
        
        Received,
        
        Examined,
        
        Pending,
        
        Shipped,
        
        Stocked,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum OrderOutState {
        
        Initial,
        
        Sutmitted,
        
        Examined,
        
        Pending,
        
        Shipped,
        
        Dispatching,
        
        Delivered,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum OrderType {
        
        Express,
        
        OutStore,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum OutStoreShipping {
        
        Royalmail,
        
        DHL,
        
        UPS,
        
        USPS,
        
        AuPost,
        
        Parcelforce,
        
        Fedex,
        
        DPD,
        
        TNT,
        
        DePost,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public enum ProductFlag {
        
        Normal,
        
        Special,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public abstract partial class EntityBase {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class BaseRequest {
        public string UserKey;
        public string Token;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class BaseResponse {
        public EnumAck Ack;
        public string Message;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class Product : EntityBase {
        public string Sku;
        public string Name;
        public decimal Weight;
        public ProductFlag Flag;
        public int Quantity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class BaseAddress : EntityBase {
        public string Contact;
        public string Street;
        public string City;
        public string PostCode;
        public string Country;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class Package : EntityBase {
        public string PackageId;
        public BaseAddress ShipToAddress;
        public Product[] Products;
        public OutStoreShipping Shipping;
        public string TrackingNumber;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ProductAddModelRequest : BaseRequest {
        public Product Product;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ProductAddModelResponse : BaseResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ProductGetModelRequest : BaseRequest {
        public string Sku;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ProductGetModelResponse : BaseResponse {
        public Product Product;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ProductGetStockRequest : BaseRequest {
        public string Sku;
        public EnumWarehouse Warehouse;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ProductGetStockResponse : BaseResponse {
        public int Quantity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ProductGetStorageNoRequest : BaseRequest {
        public string Sku;
        public EnumWarehouse Warehouse;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ProductGetStorageNoResponse : BaseResponse {
        public string StorageNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class InStoreAddOrderRequest : BaseRequest {
        public EnumWarehouse Warehouse;
        public LogisticsShippingMethod ShippingMethod;
        public Product[] Products;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class InStoreAddOrderResponse : BaseResponse {
        public string OrderNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class InStoreCompleteOrderRequest : BaseRequest {
        public string OrderNo;
        public EnumActionType ActionType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class InStoreCompleteOrderResponse : BaseResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class InStoreGetOrderRequest : BaseRequest {
        public string OrderNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class InStoreGetOrderResponse : BaseResponse {
        public EnumWarehouse Warehouse;
        public LogisticsShippingMethod ShippingMethod;
        public OrderInState State;
        public Product[] Products;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class OutStoreAddOrderRequest : BaseRequest {
        public EnumWarehouse Warehouse;
        public Package[] Packages;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class OutStoreAddOrderResponse : BaseResponse {
        public string OrderNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class OutStoreCompleteOrderRequest : BaseRequest {
        public string OrderNo;
        public EnumActionType ActionType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class OutStoreCompleteOrderResponse : BaseResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class OutStoreGetOrderRequest : BaseRequest {
        public string OrderNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class OutStoreGetOrderResponse : BaseResponse {
        public EnumWarehouse Warehouse;
        public OrderOutState State;
        public Package[] Packages;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class OutStoreGetPackageRequest : BaseRequest {
        public string PackageId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class OutStoreGetPackageResponse : BaseResponse {
        public Package Package;
        public OrderOutState State;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CAddOrderRequest : BaseRequest {
        public Package[] Packages;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CAddOrderResponse : BaseResponse {
        public string OrderNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CCompleteOrderRequest : BaseRequest {
        public string OrderNo;
        public EnumActionType ActionType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CCompleteOrderResponse : BaseResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CGetOrderRequest : BaseRequest {
        public string OrderNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CGetOrderResponse : BaseResponse {
        public OrderOutState State;
        public Package[] Packages;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CGetPackageRequest : BaseRequest {
        public string PackageId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CGetPackageResponse : BaseResponse {
        public Package Package;
        public OrderOutState State;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CGetShareStockRequest : BaseRequest {
        public string Sku;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class M2CGetShareStockResponse : BaseResponse {
        public int Quantity;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class GetTrackingRequest : BaseRequest {
        public OrderType OrderType;
        public string PackageId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class GetTrackingResponse : BaseResponse {
        public string TrackingNumber;
        public string State;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class VerifyUserRequest : BaseRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class VerifyUserResponse : BaseResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressAddOrderRequest : BaseRequest {
        public EnumLocation Location;
        public ExpressType ExpressType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressAddOrderResponse : BaseResponse {
        public string OrderNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressAddPackageRequest : BaseRequest {
        public string OrderNo;
        public Package Package;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressAddPackageResponse : BaseResponse {
        public string PackageId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressCompleteOrderRequest : BaseRequest {
        public string OrderNo;
        public EnumActionType ActionType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressCompleteOrderResponse : BaseResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressGetPackageRequest : BaseRequest {
        public string PackageId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressGetPackageResponse : BaseResponse {
        public Package Package;
        public OrderExpressState State;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressSendPackageRequest : BaseRequest {
        public EnumLocation Location;
        public ExpressType ExpressType;
        public Package Package;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressSendPackageResponse : BaseResponse {
        public string PackageId;
        public string TrackingNumber;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressAddEUBPackageRequest : BaseRequest {
        public EnumLocation Location;
        public Package Package;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressAddEUBPackageResponse : BaseResponse {
        public string PackageId;
        public string TrackingNumber;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressGetEUBPackageRequest : BaseRequest {
        public string PackageId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressGetEUBPackageResponse : BaseResponse {
        public Package Package;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressGetEUBPackageStatusRequest : BaseRequest {
        public string PackageId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quaberix.com/")]
    public partial class ExpressGetEUBPackageStatusResponse : BaseResponse {
        public OrderExpressState State;
    }
}
namespace BrireVex.VALNENEX {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quaberix.com/", ConfigurationName="VALNENEX.CK1Soap")]
    public interface CK1Soap {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ProductAddModel", ReplyAction="*")]
        BrireVex.VALNENEX.ProductAddModelResponse ProductAddModel(BrireVex.VALNENEX.ProductAddModelRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ProductGetModel", ReplyAction="*")]
        BrireVex.VALNENEX.ProductGetModelResponse ProductGetModel(BrireVex.VALNENEX.ProductGetModelRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ProductGetStock", ReplyAction="*")]
        BrireVex.VALNENEX.ProductGetStockResponse ProductGetStock(BrireVex.VALNENEX.ProductGetStockRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ProductGetStorageNo", ReplyAction="*")]
        BrireVex.VALNENEX.ProductGetStorageNoResponse ProductGetStorageNo(BrireVex.VALNENEX.ProductGetStorageNoRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/InStoreAddOrder", ReplyAction="*")]
        BrireVex.VALNENEX.InStoreAddOrderResponse InStoreAddOrder(BrireVex.VALNENEX.InStoreAddOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/InStoreCompleteOrder", ReplyAction="*")]
        BrireVex.VALNENEX.InStoreCompleteOrderResponse InStoreCompleteOrder(BrireVex.VALNENEX.InStoreCompleteOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/InStoreGetOrder", ReplyAction="*")]
        BrireVex.VALNENEX.InStoreGetOrderResponse InStoreGetOrder(BrireVex.VALNENEX.InStoreGetOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/M2CAddOrder", ReplyAction="*")]
        BrireVex.VALNENEX.M2CAddOrderResponse M2CAddOrder(BrireVex.VALNENEX.M2CAddOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/M2CCompleteOrder", ReplyAction="*")]
        BrireVex.VALNENEX.M2CCompleteOrderResponse M2CCompleteOrder(BrireVex.VALNENEX.M2CCompleteOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/M2CGetOrder", ReplyAction="*")]
        BrireVex.VALNENEX.M2CGetOrderResponse M2CGetOrder(BrireVex.VALNENEX.M2CGetOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/M2CGetPackage", ReplyAction="*")]
        BrireVex.VALNENEX.M2CGetPackageResponse M2CGetPackage(BrireVex.VALNENEX.M2CGetPackageRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/M2CGetShareStock", ReplyAction="*")]
        BrireVex.VALNENEX.M2CGetShareStockResponse M2CGetShareStock(BrireVex.VALNENEX.M2CGetShareStockRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/OutStoreAddOrder", ReplyAction="*")]
        BrireVex.VALNENEX.OutStoreAddOrderResponse OutStoreAddOrder(BrireVex.VALNENEX.OutStoreAddOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/OutStoreCompleteOrder", ReplyAction="*")]
        BrireVex.VALNENEX.OutStoreCompleteOrderResponse OutStoreCompleteOrder(BrireVex.VALNENEX.OutStoreCompleteOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/OutStoreGetOrder", ReplyAction="*")]
        BrireVex.VALNENEX.OutStoreGetOrderResponse OutStoreGetOrder(BrireVex.VALNENEX.OutStoreGetOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/OutStoreGetPackage", ReplyAction="*")]
        BrireVex.VALNENEX.OutStoreGetPackageResponse OutStoreGetPackage(BrireVex.VALNENEX.OutStoreGetPackageRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/GetTracking", ReplyAction="*")]
        BrireVex.VALNENEX.GetTrackingResponse GetTracking(BrireVex.VALNENEX.GetTrackingRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/VerifyUser", ReplyAction="*")]
        BrireVex.VALNENEX.VerifyUserResponse VerifyUser(BrireVex.VALNENEX.VerifyUserRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ExpressAddOrder", ReplyAction="*")]
        BrireVex.VALNENEX.ExpressAddOrderResponse ExpressAddOrder(BrireVex.VALNENEX.ExpressAddOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ExpressCompleteOrder", ReplyAction="*")]
        BrireVex.VALNENEX.ExpressCompleteOrderResponse ExpressCompleteOrder(BrireVex.VALNENEX.ExpressCompleteOrderRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ExpressAddPackage", ReplyAction="*")]
        BrireVex.VALNENEX.ExpressAddPackageResponse ExpressAddPackage(BrireVex.VALNENEX.ExpressAddPackageRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ExpressGetPackage", ReplyAction="*")]
        BrireVex.VALNENEX.ExpressGetPackageResponse ExpressGetPackage(BrireVex.VALNENEX.ExpressGetPackageRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ExpressSendPackage", ReplyAction="*")]
        BrireVex.VALNENEX.ExpressSendPackageResponse ExpressSendPackage(BrireVex.VALNENEX.ExpressSendPackageRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ExpressAddEUBPackage", ReplyAction="*")]
        BrireVex.VALNENEX.ExpressAddEUBPackageResponse ExpressAddEUBPackage(BrireVex.VALNENEX.ExpressAddEUBPackageRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ExpressGetEUBPackage", ReplyAction="*")]
        BrireVex.VALNENEX.ExpressGetEUBPackageResponse ExpressGetEUBPackage(BrireVex.VALNENEX.ExpressGetEUBPackageRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Package))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Product))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseAddress))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quaberix.com/ExpressGetEUBPackageStatus", ReplyAction="*")]
        BrireVex.VALNENEX.ExpressGetEUBPackageStatusResponse ExpressGetEUBPackageStatus(BrireVex.VALNENEX.ExpressGetEUBPackageStatusRequest request);
    }
    
    public partial class CK1SoapClient : System.ServiceModel.ClientBase<CK1Soap>, CK1Soap {
        
        public CK1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ProductAddModelResponse ProductAddModel(ProductAddModelRequest request) {
            return base.Channel.ProductAddModel(request);
        }
        
        public ProductGetModelResponse ProductGetModel(ProductGetModelRequest request) {
            return base.Channel.ProductGetModel(request);
        }
        
        public ProductGetStockResponse ProductGetStock(ProductGetStockRequest request) {
            return base.Channel.ProductGetStock(request);
        }
        
        public ProductGetStorageNoResponse ProductGetStorageNo(ProductGetStorageNoRequest request) {
            return base.Channel.ProductGetStorageNo(request);
        }
        
        public InStoreAddOrderResponse InStoreAddOrder(InStoreAddOrderRequest request) {
            return base.Channel.InStoreAddOrder(request);
        }
        
        public InStoreCompleteOrderResponse InStoreCompleteOrder(InStoreCompleteOrderRequest request) {
            return base.Channel.InStoreCompleteOrder(request);
        }
        
        public InStoreGetOrderResponse InStoreGetOrder(InStoreGetOrderRequest request) {
            return base.Channel.InStoreGetOrder(request);
        }
        
        public M2CAddOrderResponse M2CAddOrder(M2CAddOrderRequest request) {
            return base.Channel.M2CAddOrder(request);
        }
        
        public M2CCompleteOrderResponse M2CCompleteOrder(M2CCompleteOrderRequest request) {
            return base.Channel.M2CCompleteOrder(request);
        }
        
        public M2CGetOrderResponse M2CGetOrder(M2CGetOrderRequest request) {
            return base.Channel.M2CGetOrder(request);
        }
        
        public M2CGetPackageResponse M2CGetPackage(M2CGetPackageRequest request) {
            return base.Channel.M2CGetPackage(request);
        }
        
        public M2CGetShareStockResponse M2CGetShareStock(M2CGetShareStockRequest request) {
            return base.Channel.M2CGetShareStock(request);
        }
        
        public OutStoreAddOrderResponse OutStoreAddOrder(OutStoreAddOrderRequest request) {
            return base.Channel.OutStoreAddOrder(request);
        }
        
        public OutStoreCompleteOrderResponse OutStoreCompleteOrder(OutStoreCompleteOrderRequest request) {
            return base.Channel.OutStoreCompleteOrder(request);
        }
        
        public OutStoreGetOrderResponse OutStoreGetOrder(OutStoreGetOrderRequest request) {
            return base.Channel.OutStoreGetOrder(request);
        }
        
        public OutStoreGetPackageResponse OutStoreGetPackage(OutStoreGetPackageRequest request) {
            return base.Channel.OutStoreGetPackage(request);
        }
        
        public GetTrackingResponse GetTracking(GetTrackingRequest request) {
            return base.Channel.GetTracking(request);
        }
        
        public VerifyUserResponse VerifyUser(VerifyUserRequest request) {
            return base.Channel.VerifyUser(request);
        }
        
        public ExpressAddOrderResponse ExpressAddOrder(ExpressAddOrderRequest request) {
            return base.Channel.ExpressAddOrder(request);
        }
        
        public ExpressCompleteOrderResponse ExpressCompleteOrder(ExpressCompleteOrderRequest request) {
            return base.Channel.ExpressCompleteOrder(request);
        }
        
        public ExpressAddPackageResponse ExpressAddPackage(ExpressAddPackageRequest request) {
            return base.Channel.ExpressAddPackage(request);
        }
        
        public ExpressGetPackageResponse ExpressGetPackage(ExpressGetPackageRequest request) {
            return base.Channel.ExpressGetPackage(request);
        }
        
        public ExpressSendPackageResponse ExpressSendPackage(ExpressSendPackageRequest request) {
            return base.Channel.ExpressSendPackage(request);
        }
        
        public ExpressAddEUBPackageResponse ExpressAddEUBPackage(ExpressAddEUBPackageRequest request) {
            return base.Channel.ExpressAddEUBPackage(request);
        }
        
        public ExpressGetEUBPackageResponse ExpressGetEUBPackage(ExpressGetEUBPackageRequest request) {
            return base.Channel.ExpressGetEUBPackage(request);
        }
        
        public ExpressGetEUBPackageStatusResponse ExpressGetEUBPackageStatus(ExpressGetEUBPackageStatusRequest request) {
            return base.Channel.ExpressGetEUBPackageStatus(request);
        }
    }
}
#pragma warning restore 1591
