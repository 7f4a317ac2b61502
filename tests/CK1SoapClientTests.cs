/*
 * Exercises CK1SoapClient against the in-process CK1Stub host. Each test-class instance builds the
 * host on a loopback port with key "key" and token "token", starts it, and points a
 * BasicHttpBinding client at its /CK1.asmx endpoint; Dispose stops the host. xUnit makes a new
 * instance for every test, so each test meets a new CK1Service with empty models, stock, orders
 * and counters. That is why tests can expect fixed numbers such as IN0001. Helpers sign requests
 * with the matching credentials, build lines and addressed parcels, assert success or a failure
 * message, and stock a SKU through a submitted in-store order.
 */
using System;
using System.Linq;
using System.ServiceModel;
using BrireVex.VALNENEX;
using Xunit;
using static BrireVex.VALNENEX.EnumActionType;
using static BrireVex.VALNENEX.EnumWarehouse;

public class CK1SoapClientTests : IDisposable {
    /// <summary>
    /// Port 0 lets the operating system choose a free port. The --UserKey and --Token arguments
    /// become the configuration keys that CK1Service reads in its constructor, so Signed must use
    /// the same two values.
    /// </summary>
    readonly Microsoft.AspNetCore.Builder.WebApplication stub = CK1Stub.Program.Build(new[] { "--urls=http://127.0.0.1:0", "--UserKey=key", "--Token=token" });
    readonly CK1SoapClient client;

    public CK1SoapClientTests() {
        // The client address is built from stub.Urls only after StartAsync has completed, so it is
        // read from the running server; Wait blocks the constructor until then.
        stub.StartAsync().Wait();
        client = new CK1SoapClient(new BasicHttpBinding(), new EndpointAddress(stub.Urls.First() + "/CK1.asmx"));
    }

    /// <summary>
    /// Stopping the host after every test releases its port; the next test builds a new host with
    /// fresh in-memory state.
    /// </summary>
    public void Dispose() => stub.StopAsync().Wait();

    static T Signed<T>(T request) where T : BaseRequest {
        request.UserKey = "key";
        request.Token = "token";
        return request;
    }

    static Product Line(string sku, int quantity) => new Product { Sku = sku, Quantity = quantity };

    /// <summary>
    /// ShipToAddress is always filled because the stub's CheckPackages refuses any package without
    /// one, for every order kind.
    /// </summary>
    static Package Parcel(params Product[] lines) => new Package { ShipToAddress = new BaseAddress { Contact = "Ann", City = "Leeds" }, Products = lines };

    /// <summary>
    /// Passing the response message as the assertion text makes a failed call report the stub's own
    /// reason.
    /// </summary>
    static void Ok(BaseResponse response) => Assert.True(response.Ack == EnumAck.Success, response.Message);

    /// <summary>
    /// Only checks that the message contains the given text, so tests can match a fragment such as
    /// "Short stock" without the SKU or order number.
    /// </summary>
    static void Fails(BaseResponse response, string message) {
        Assert.Equal(EnumAck.Failure, response.Ack);
        Assert.Contains(message, response.Message);
    }

    /// <summary>
    /// The ProductAddModel result is ignored, so stocking a SKU that is already registered still
    /// works even though that call fails with Duplicate SKU. Each call uses one in-store order
    /// number, and a first stocking of a warehouse and SKU pair also takes one storage number.
    /// </summary>
    void Stocked(EnumWarehouse warehouse, string sku, int quantity) {
        client.ProductAddModel(Signed(new ProductAddModelRequest { Product = new Product { Sku = sku } }));
        var orderNo = client.InStoreAddOrder(Signed(new InStoreAddOrderRequest { Warehouse = warehouse, Products = new[] { Line(sku, quantity) } })).OrderNo;
        Ok(client.InStoreCompleteOrder(Signed(new InStoreCompleteOrderRequest { OrderNo = orderNo, ActionType = Submit })));
    }

    /// <summary>
    /// The stub's ProductGetStock reports 0 for a warehouse and SKU pair that was never stocked.
    /// </summary>
    int Stock(EnumWarehouse warehouse, string sku) => client.ProductGetStock(Signed(new ProductGetStockRequest { Sku = sku, Warehouse = warehouse })).Quantity;

    [Fact]
    public void VerifiesTheUserAndEveryCallRefusesAWrongOne() {
        Ok(client.VerifyUser(Signed(new VerifyUserRequest())));
        // A matching key with a wrong token is enough to fail; the check runs before any call
        // body.
        Fails(client.VerifyUser(new VerifyUserRequest { UserKey = "key", Token = "other" }), "Wrong user");
        Fails(client.ProductAddModel(new ProductAddModelRequest { UserKey = "other", Token = "token", Product = new Product { Sku = "A" } }), "Wrong user");
        // The credentials pass here, so the failure comes from the body: SKU A was never
        // registered in this test's fresh stub.
        Fails(client.ProductGetModel(Signed(new ProductGetModelRequest { Sku = "A" })), "unknown SKU");
    }

    [Fact]
    public void RegistersAModelAndReadsItBack() {
        Ok(client.ProductAddModel(Signed(new ProductAddModelRequest { Product = new Product { Sku = "A", Name = "Mug", Weight = 0.25m, Flag = ProductFlag.Special } })));
        var model = client.ProductGetModel(Signed(new ProductGetModelRequest { Sku = "A" })).Product;
        Assert.Equal(("Mug", 0.25m, ProductFlag.Special), (model.Name, model.Weight, model.Flag));
        Fails(client.ProductAddModel(Signed(new ProductAddModelRequest { Product = new Product { Sku = "A" } })), "Duplicate SKU");
    }

    [Fact]
    public void AnswersStockAndStorageNumbersPerWarehouse() {
        Stocked(US, "A", 5);
        Stocked(US, "B", 1);
        Stocked(US, "A", 2);
        // US holds 5 + 2 = 7 of A; UK was never stocked, so it reports 0.
        Assert.Equal((7, 0), (Stock(US, "A"), Stock(UK, "A")));
        // Storage numbers use one counter per warehouse prefix. A's first stocking took US-0001
        // and B took US-0002. A's second stocking reuses US-0001 and takes no new number.
        Assert.Equal("US-0002", client.ProductGetStorageNo(Signed(new ProductGetStorageNoRequest { Sku = "B", Warehouse = US })).StorageNo);
        // A was stored only in US, so UK has no storage number for it.
        Fails(client.ProductGetStorageNo(Signed(new ProductGetStorageNoRequest { Sku = "A", Warehouse = UK })), "not stored");
    }

    [Fact]
    public void InStoreOrderIsAddedSubmittedOrCancelledAndRead() {
        client.ProductAddModel(Signed(new ProductAddModelRequest { Product = new Product { Sku = "A" } }));
        var added = client.InStoreAddOrder(Signed(new InStoreAddOrderRequest { Warehouse = DE, ShippingMethod = LogisticsShippingMethod.DHL, Products = new[] { Line("A", 4) } }));
        // The "IN" counter is formatted with four digits, so the first in-store order of a fresh
        // stub is IN0001.
        Assert.Equal("IN0001", added.OrderNo);
        var read = client.InStoreGetOrder(Signed(new InStoreGetOrderRequest { OrderNo = "IN0001" }));
        Assert.Equal((DE, LogisticsShippingMethod.DHL, OrderInState.Initial, 4), (read.Warehouse, read.ShippingMethod, read.State, read.Products.Single().Quantity));
        Ok(client.InStoreCompleteOrder(Signed(new InStoreCompleteOrderRequest { OrderNo = "IN0001", ActionType = Submit })));
        Assert.Equal(OrderInState.Stocked, client.InStoreGetOrder(Signed(new InStoreGetOrderRequest { OrderNo = "IN0001" })).State);
        Assert.Equal(4, Stock(DE, "A"));
        // After submit the order is Stocked, not Initial, and the stub refuses even a cancel.
        Fails(client.InStoreCompleteOrder(Signed(new InStoreCompleteOrderRequest { OrderNo = "IN0001", ActionType = Cancel })), "not Initial");
        // Warehouse and shipping method keep their defaults. The order gets IN0002, and a cancel
        // then removes it entirely, so the read below reports an unknown order.
        client.InStoreAddOrder(Signed(new InStoreAddOrderRequest { Products = new[] { Line("A", 1) } }));
        Ok(client.InStoreCompleteOrder(Signed(new InStoreCompleteOrderRequest { OrderNo = "IN0002", ActionType = Cancel })));
        Fails(client.InStoreGetOrder(Signed(new InStoreGetOrderRequest { OrderNo = "IN0002" })), "Unknown order");
    }

    [Fact]
    public void RefusesBadOrderLines() {
        client.ProductAddModel(Signed(new ProductAddModelRequest { Product = new Product { Sku = "A" } }));
        // An empty array fails before any line is checked, and a zero quantity fails the "above 0"
        // rule. B was never registered, and a request with no packages fails at the package check.
        Fails(client.InStoreAddOrder(Signed(new InStoreAddOrderRequest { Products = new Product[0] })), "No lines");
        Fails(client.InStoreAddOrder(Signed(new InStoreAddOrderRequest { Products = new[] { Line("A", 0) } })), "above 0");
        Fails(client.OutStoreAddOrder(Signed(new OutStoreAddOrderRequest { Packages = new[] { Parcel(Line("B", 1)) } })), "unknown SKU");
        Fails(client.M2CAddOrder(Signed(new M2CAddOrderRequest())), "No packages");
    }

    [Fact]
    public void OutStoreOrderShipsFromItsWarehouseOnlyWhenStockCoversIt() {
        Stocked(US, "A", 5);
        Stocked(UK, "A", 9);
        // The two parcels need 4 + 2 = 6 of A from US, which holds 5. UK's 9 do not count, because
        // out-store orders take stock only from their own warehouse.
        var orderNo = client.OutStoreAddOrder(Signed(new OutStoreAddOrderRequest { Warehouse = US, Packages = new[] { Parcel(Line("A", 4)), Parcel(Line("A", 2)) } })).OrderNo;
        Fails(client.OutStoreCompleteOrder(Signed(new OutStoreCompleteOrderRequest { OrderNo = orderNo, ActionType = Submit })), "Short stock of A");
        // The failed submit took nothing: the stub checks shortage for every SKU before it changes
        // any stock.
        Assert.Equal(5, Stock(US, "A"));
        // The extra unit brings US to exactly 6, so the retried submit leaves 0 there and UK keeps
        // 9.
        Stocked(US, "A", 1);
        Ok(client.OutStoreCompleteOrder(Signed(new OutStoreCompleteOrderRequest { OrderNo = orderNo, ActionType = Submit })));
        var order = client.OutStoreGetOrder(Signed(new OutStoreGetOrderRequest { OrderNo = orderNo }));
        // Package IDs are the order number plus the package's 1-based position, so the second
        // parcel is OUT0001-2.
        Assert.Equal((OrderOutState.Shipped, "OUT0001-2"), (order.State, order.Packages[1].PackageId));
        var package = client.OutStoreGetPackage(Signed(new OutStoreGetPackageRequest { PackageId = "OUT0001-2" }));
        // On submit the stub sets each tracking number to "TN" plus the package ID.
        Assert.Equal(("TNOUT0001-2", 2, OrderOutState.Shipped), (package.Package.TrackingNumber, package.Package.Products[0].Quantity, package.State));
        Assert.Equal((0, 9), (Stock(US, "A"), Stock(UK, "A")));
    }

    [Fact]
    public void M2COrderTakesTheShareStockInWarehouseOrder() {
        Stocked(UK, "A", 3);
        Stocked(US, "A", 2);
        // M2C orders draw on the stock summed over every warehouse. Here they hold 3 + 2 = 5
        // against a need of 6, so the submit fails and the order is then cancelled.
        var orderNo = client.M2CAddOrder(Signed(new M2CAddOrderRequest { Packages = new[] { Parcel(Line("A", 6)) } })).OrderNo;
        Fails(client.M2CCompleteOrder(Signed(new M2CCompleteOrderRequest { OrderNo = orderNo, ActionType = Submit })), "Short stock");
        Ok(client.M2CCompleteOrder(Signed(new M2CCompleteOrderRequest { OrderNo = orderNo, ActionType = Cancel })));
        // The counter is not rewound by a cancel, so this order becomes M2C0002 and its package
        // M2C0002-1.
        orderNo = client.M2CAddOrder(Signed(new M2CAddOrderRequest { Packages = new[] { Parcel(Line("A", 4)) } })).OrderNo;
        Ok(client.M2CCompleteOrder(Signed(new M2CCompleteOrderRequest { OrderNo = orderNo, ActionType = Submit })));
        Assert.Equal(OrderOutState.Shipped, client.M2CGetOrder(Signed(new M2CGetOrderRequest { OrderNo = orderNo })).State);
        Assert.Equal("TNM2C0002-1", client.M2CGetPackage(Signed(new M2CGetPackageRequest { PackageId = "M2C0002-1" })).Package.TrackingNumber);
        // Stock is taken warehouse by warehouse in the order Enum.GetValues lists them. The
        // expected 0 and 1 mean US gives its 2 first and then UK gives 2 of its 3.
        Assert.Equal((0, 1), (Stock(US, "A"), Stock(UK, "A")));
        // The share stock is the sum over all warehouses, 0 + 1 = 1.
        Assert.Equal(1, client.M2CGetShareStock(Signed(new M2CGetShareStockRequest { Sku = "A" })).Quantity);
    }

    [Fact]
    public void ExpressOrderTakesPackagesWhileInitialAndShipsThemOnSubmit() {
        // The stub stores neither Location nor ExpressType; the new order is Initial with no
        // packages, so the first submit fails.
        var orderNo = client.ExpressAddOrder(Signed(new ExpressAddOrderRequest { Location = EnumLocation.SZ, ExpressType = ExpressType.EMS })).OrderNo;
        Fails(client.ExpressCompleteOrder(Signed(new ExpressCompleteOrderRequest { OrderNo = orderNo, ActionType = Submit })), "no packages");
        Fails(client.ExpressAddPackage(Signed(new ExpressAddPackageRequest { OrderNo = orderNo, Package = new Package { Products = new[] { Line("X", 1) } } })), "ShipToAddress");
        // SKU X was never registered, but express packages skip the model check. The ID is the
        // order number plus the package count plus one, so this is EX0001-1.
        Assert.Equal("EX0001-1", client.ExpressAddPackage(Signed(new ExpressAddPackageRequest { OrderNo = orderNo, Package = Parcel(Line("X", 1)) })).PackageId);
        Ok(client.ExpressCompleteOrder(Signed(new ExpressCompleteOrderRequest { OrderNo = orderNo, ActionType = Submit })));
        // After submit the order is Submitted and no longer accepts packages.
        Fails(client.ExpressAddPackage(Signed(new ExpressAddPackageRequest { OrderNo = orderNo, Package = Parcel(Line("X", 1)) })), "not Initial");
        var package = client.ExpressGetPackage(Signed(new ExpressGetPackageRequest { PackageId = "EX0001-1" }));
        Assert.Equal(("TNEX0001-1", OrderExpressState.Submitted), (package.Package.TrackingNumber, package.State));
    }

    [Fact]
    public void SendsOneExpressPackageAtOnce() {
        // A package sent at once gets its own SP counter number, with no order part, and is
        // shipped immediately, so its tracking number is set in the same call.
        var sent = client.ExpressSendPackage(Signed(new ExpressSendPackageRequest { Location = EnumLocation.GZ, ExpressType = ExpressType.UPS, Package = Parcel(Line("X", 2)) }));
        Assert.Equal(("SP0001", "TNSP0001"), (sent.PackageId, sent.TrackingNumber));
        // GetTracking returns the state as text from the state's ToString, hence the string
        // comparison. The Express order type searches express orders, sent packages and EUB
        // packages.
        Assert.Equal("Sended", client.GetTracking(Signed(new GetTrackingRequest { OrderType = OrderType.Express, PackageId = "SP0001" })).State);
    }

    [Fact]
    public void AddsAndReadsAnEUBPackage() {
        // EUB packages take numbers from their own EUB counter and are shipped as soon as they are
        // added.
        var added = client.ExpressAddEUBPackage(Signed(new ExpressAddEUBPackageRequest { Location = EnumLocation.SH, Package = Parcel(Line("X", 1)) }));
        Assert.Equal(("EUB0001", "TNEUB0001"), (added.PackageId, added.TrackingNumber));
        // The package is kept as sent, so the city set by Parcel comes back.
        Assert.Equal("Leeds", client.ExpressGetEUBPackage(Signed(new ExpressGetEUBPackageRequest { PackageId = "EUB0001" })).Package.ShipToAddress.City);
        Assert.Equal(OrderExpressState.Submitted, client.ExpressGetEUBPackageStatus(Signed(new ExpressGetEUBPackageStatusRequest { PackageId = "EUB0001" })).State);
    }

    [Fact]
    public void TracksAPackageAmongItsKindOnly() {
        Stocked(AU, "A", 1);
        var orderNo = client.OutStoreAddOrder(Signed(new OutStoreAddOrderRequest { Warehouse = AU, Packages = new[] { Parcel(Line("A", 1)) } })).OrderNo;
        var tracking = client.GetTracking(Signed(new GetTrackingRequest { OrderType = OrderType.OutStore, PackageId = "OUT0001-1" }));
        // Before submit, no tracking number has been set and the order is still Initial.
        Assert.Equal((null, "Initial"), (tracking.TrackingNumber, tracking.State));
        client.OutStoreCompleteOrder(Signed(new OutStoreCompleteOrderRequest { OrderNo = orderNo, ActionType = Submit }));
        tracking = client.GetTracking(Signed(new GetTrackingRequest { OrderType = OrderType.OutStore, PackageId = "OUT0001-1" }));
        Assert.Equal(("TNOUT0001-1", "Shipped"), (tracking.TrackingNumber, tracking.State));
        // The Express order type never searches out-store orders, so the same package ID is
        // unknown there.
        Fails(client.GetTracking(Signed(new GetTrackingRequest { OrderType = OrderType.Express, PackageId = "OUT0001-1" })), "Unknown package");
    }
}
