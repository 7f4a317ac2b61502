/*
 * Runs one pass through the SOAP service whose address is the first argument. It verifies the
 * user, registers a product model, books ten units in with an in-store order and submits it, then
 * reads the stock and the storage number. It then adds and submits an out-store order for three
 * units, reads that order for its first package ID and asks for that package's tracking. Every
 * request goes through Signed and every response through Print. The calls must stay in this order
 * because later requests carry the order numbers and the package ID taken from earlier responses.
 */
using System;
using System.ServiceModel;
using BrireVex.VALNENEX;

// The address, user key and token come from args[0], args[1] and args[2]; with fewer arguments the
// first read past the end throws IndexOutOfRangeException.
var client = new CK1SoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
// Sets the credentials on the same request object and returns it, so a request can be built and
// signed inside one call expression.
T Signed<T>(T request) where T : BaseRequest {
    request.UserKey = args[1];
    request.Token = args[2];
    return request;
}
void Print(string call, BaseResponse response, string numbers = "") => Console.WriteLine($"{call}: {response.Ack} {response.Message} {numbers}");

Print("VerifyUser", client.VerifyUser(Signed(new VerifyUserRequest())));
var sku = "MUG-1";
Print("ProductAddModel", client.ProductAddModel(Signed(new ProductAddModelRequest { Product = new Product { Sku = sku, Name = "Mug", Weight = 0.4m } })));
var inOrder = client.InStoreAddOrder(Signed(new InStoreAddOrderRequest { Warehouse = EnumWarehouse.US, ShippingMethod = LogisticsShippingMethod.SEA, Products = new[] { new Product { Sku = sku, Quantity = 10 } } }));
Print("InStoreAddOrder", inOrder, inOrder.OrderNo);
Print("InStoreCompleteOrder", client.InStoreCompleteOrder(Signed(new InStoreCompleteOrderRequest { OrderNo = inOrder.OrderNo, ActionType = EnumActionType.Submit })));
var stock = client.ProductGetStock(Signed(new ProductGetStockRequest { Sku = sku, Warehouse = EnumWarehouse.US }));
Print("ProductGetStock", stock, stock.Quantity.ToString());
var storage = client.ProductGetStorageNo(Signed(new ProductGetStorageNoRequest { Sku = sku, Warehouse = EnumWarehouse.US }));
Print("ProductGetStorageNo", storage, storage.StorageNo);
var address = new BaseAddress { Contact = "A. Buyer", Street = "1 Main St", City = "Springfield", PostCode = "12345", Country = "US" };
var outOrder = client.OutStoreAddOrder(Signed(new OutStoreAddOrderRequest { Warehouse = EnumWarehouse.US, Packages = new[] { new Package { ShipToAddress = address, Shipping = OutStoreShipping.USPS, Products = new[] { new Product { Sku = sku, Quantity = 3 } } } } }));
Print("OutStoreAddOrder", outOrder, outOrder.OrderNo);
Print("OutStoreCompleteOrder", client.OutStoreCompleteOrder(Signed(new OutStoreCompleteOrderRequest { OrderNo = outOrder.OrderNo, ActionType = EnumActionType.Submit })));
var order = client.OutStoreGetOrder(Signed(new OutStoreGetOrderRequest { OrderNo = outOrder.OrderNo }));
// When the response has no package list, ?. gives a null package ID, and GetTracking is then
// called with that null.
var packageId = order.Packages?[0].PackageId;
Print("OutStoreGetOrder", order, order.State + " " + packageId);
var tracking = client.GetTracking(Signed(new GetTrackingRequest { OrderType = OrderType.OutStore, PackageId = packageId }));
Print("GetTracking", tracking, tracking.TrackingNumber + " " + tracking.State);
