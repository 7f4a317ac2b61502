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
}
#pragma warning restore 1591
