// Stand-in of the remote CK1 service: models, stock, orders and packages kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using BrireVex.VALNENEX;
using Microsoft.Extensions.Configuration;

namespace CK1Stub {
    public class CK1Service : CK1Soap {
        class Order {
            public Enum State;
            public EnumWarehouse Warehouse;
            public LogisticsShippingMethod ShippingMethod;
            public Product[] Products;
            public List<Package> Packages = new();
        }

        readonly string userKey, token;
        readonly Dictionary<string, Product> models = new();
        readonly Dictionary<(EnumWarehouse, string), int> stock = new();
        readonly Dictionary<(EnumWarehouse, string), string> storageNos = new();
        readonly Dictionary<string, int> counters = new();
        readonly Dictionary<string, Order> inOrders = new(), outOrders = new(), m2cOrders = new(),
            expressOrders = new(), sentPackages = new(), eubPackages = new();

        public CK1Service(IConfiguration configuration) {
            userKey = configuration["UserKey"];
            token = configuration["Token"];
        }

        T Call<T>(BaseRequest request, Func<T, string> body) where T : BaseResponse, new() {
            var response = new T();
            lock (this)
                response.Message = request.UserKey != userKey || request.Token != token ? "Wrong user key or token" : body(response);
            response.Ack = response.Message == null ? EnumAck.Success : EnumAck.Failure;
            return response;
        }

        string Next(string prefix) {
            counters[prefix] = counters.GetValueOrDefault(prefix) + 1;
            return prefix + counters[prefix].ToString("0000");
        }

        int Stock(EnumWarehouse warehouse, string sku) => stock.GetValueOrDefault((warehouse, sku));

        string UnknownSku(string sku) => sku != null && models.ContainsKey(sku) ? null : "Missing or unknown SKU " + sku;

        string CheckLines(Product[] lines, bool needModel) {
            if (lines == null || lines.Length == 0) return "No lines";
            foreach (var line in lines) {
                if (needModel && UnknownSku(line.Sku) != null) return UnknownSku(line.Sku);
                if (line.Quantity <= 0) return "Quantity of " + line.Sku + " must be above 0";
            }
            return null;
        }

        string CheckPackages(Package[] packages, bool needModel) {
            if (packages == null || packages.Length == 0) return "No packages";
            foreach (var package in packages) {
                if (package?.ShipToAddress == null) return "A package has no ShipToAddress";
                var error = CheckLines(package.Products, needModel);
                if (error != null) return error;
            }
            return null;
        }

        string Store(Dictionary<string, Order> orders, string prefix, Order order) {
            var orderNo = Next(prefix);
            for (var i = 0; i < order.Packages.Count; i++) order.Packages[i].PackageId = orderNo + "-" + (i + 1);
            orders[orderNo] = order;
            return orderNo;
        }

        string InitialOrder(Dictionary<string, Order> orders, string orderNo, out Order order) =>
            !orders.TryGetValue(orderNo ?? "", out order) ? "Unknown order " + orderNo
            : order.State.ToString() != "Initial" ? "Order " + orderNo + " is " + order.State + ", not Initial" : null;

        string Complete(Dictionary<string, Order> orders, string orderNo, EnumActionType action, Enum submitted, Func<Order, string> submit) {
            var error = InitialOrder(orders, orderNo, out var order);
            if (error != null) return error;
            if (action == EnumActionType.Cancel) {
                orders.Remove(orderNo);
                return null;
            }
            error = submit(order);
            if (error == null) order.State = submitted;
            return error;
        }

        string Ship(Order order) {
            foreach (var package in order.Packages) package.TrackingNumber = "TN" + package.PackageId;
            return null;
        }

        string Take(Order order, EnumWarehouse[] from) {
            var need = order.Packages.SelectMany(p => p.Products).GroupBy(l => l.Sku).ToDictionary(g => g.Key, g => g.Sum(l => l.Quantity));
            foreach (var line in need)
                if (from.Sum(w => Stock(w, line.Key)) < line.Value) return "Short stock of " + line.Key;
            foreach (var line in need) {
                var left = line.Value;
                foreach (var warehouse in from) {
                    var taken = Math.Min(left, Stock(warehouse, line.Key));
                    stock[(warehouse, line.Key)] = Stock(warehouse, line.Key) - taken;
                    left -= taken;
                }
            }
            return Ship(order);
        }

        (Package, Order) Find(string packageId, params Dictionary<string, Order>[] kinds) =>
            kinds.SelectMany(k => k.Values).SelectMany(o => o.Packages.Select(p => (p, o))).FirstOrDefault(x => x.p.PackageId == packageId);

        public ProductAddModelResponse ProductAddModel(ProductAddModelRequest request) => Call(request, (ProductAddModelResponse response) => {
            var sku = request.Product?.Sku;
            if (string.IsNullOrEmpty(sku)) return "Missing SKU";
            if (models.ContainsKey(sku)) return "Duplicate SKU " + sku;
            models[sku] = request.Product;
            return null;
        });

        public ProductGetModelResponse ProductGetModel(ProductGetModelRequest request) => Call(request, (ProductGetModelResponse response) => {
            var error = UnknownSku(request.Sku);
            if (error == null) response.Product = models[request.Sku];
            return error;
        });

        public ProductGetStockResponse ProductGetStock(ProductGetStockRequest request) => Call(request, (ProductGetStockResponse response) => {
            response.Quantity = Stock(request.Warehouse, request.Sku);
            return UnknownSku(request.Sku);
        });

        public ProductGetStorageNoResponse ProductGetStorageNo(ProductGetStorageNoRequest request) => Call(request, (ProductGetStorageNoResponse response) => {
            return UnknownSku(request.Sku) ?? (storageNos.TryGetValue((request.Warehouse, request.Sku), out response.StorageNo) ? null : request.Sku + " is not stored in " + request.Warehouse);
        });

        public InStoreAddOrderResponse InStoreAddOrder(InStoreAddOrderRequest request) => Call(request, (InStoreAddOrderResponse response) => {
            var error = CheckLines(request.Products, true);
            if (error == null) response.OrderNo = Store(inOrders, "IN", new Order { State = OrderInState.Initial, Warehouse = request.Warehouse, ShippingMethod = request.ShippingMethod, Products = request.Products });
            return error;
        });

        public InStoreCompleteOrderResponse InStoreCompleteOrder(InStoreCompleteOrderRequest request) => Call(request, (InStoreCompleteOrderResponse response) =>
            Complete(inOrders, request.OrderNo, request.ActionType, OrderInState.Stocked, order => {
                foreach (var line in order.Products) {
                    if (!storageNos.ContainsKey((order.Warehouse, line.Sku))) storageNos[(order.Warehouse, line.Sku)] = Next(order.Warehouse + "-");
                    stock[(order.Warehouse, line.Sku)] = Stock(order.Warehouse, line.Sku) + line.Quantity;
                }
                return null;
            }));

        public InStoreGetOrderResponse InStoreGetOrder(InStoreGetOrderRequest request) => Call(request, (InStoreGetOrderResponse response) => {
            if (!inOrders.TryGetValue(request.OrderNo ?? "", out var order)) return "Unknown order " + request.OrderNo;
            response.Warehouse = order.Warehouse;
            response.ShippingMethod = order.ShippingMethod;
            response.State = (OrderInState)order.State;
            response.Products = order.Products;
            return null;
        });

        public OutStoreAddOrderResponse OutStoreAddOrder(OutStoreAddOrderRequest request) => Call(request, (OutStoreAddOrderResponse response) => {
            var error = CheckPackages(request.Packages, true);
            if (error == null) response.OrderNo = Store(outOrders, "OUT", new Order { State = OrderOutState.Initial, Warehouse = request.Warehouse, Packages = request.Packages.ToList() });
            return error;
        });

        public OutStoreCompleteOrderResponse OutStoreCompleteOrder(OutStoreCompleteOrderRequest request) => Call(request, (OutStoreCompleteOrderResponse response) =>
            Complete(outOrders, request.OrderNo, request.ActionType, OrderOutState.Shipped, order => Take(order, new[] { order.Warehouse })));

        public OutStoreGetOrderResponse OutStoreGetOrder(OutStoreGetOrderRequest request) => Call(request, (OutStoreGetOrderResponse response) => {
            if (!outOrders.TryGetValue(request.OrderNo ?? "", out var order)) return "Unknown order " + request.OrderNo;
            response.Warehouse = order.Warehouse;
            response.State = (OrderOutState)order.State;
            response.Packages = order.Packages.ToArray();
            return null;
        });

        public OutStoreGetPackageResponse OutStoreGetPackage(OutStoreGetPackageRequest request) => Call(request, (OutStoreGetPackageResponse response) => {
            var (package, order) = Find(request.PackageId, outOrders);
            if (package == null) return "Unknown package " + request.PackageId;
            response.Package = package;
            response.State = (OrderOutState)order.State;
            return null;
        });

        public M2CAddOrderResponse M2CAddOrder(M2CAddOrderRequest request) => Call(request, (M2CAddOrderResponse response) => {
            var error = CheckPackages(request.Packages, true);
            if (error == null) response.OrderNo = Store(m2cOrders, "M2C", new Order { State = OrderOutState.Initial, Packages = request.Packages.ToList() });
            return error;
        });

        public M2CCompleteOrderResponse M2CCompleteOrder(M2CCompleteOrderRequest request) => Call(request, (M2CCompleteOrderResponse response) =>
            Complete(m2cOrders, request.OrderNo, request.ActionType, OrderOutState.Shipped, order => Take(order, Enum.GetValues<EnumWarehouse>())));

        public M2CGetOrderResponse M2CGetOrder(M2CGetOrderRequest request) => Call(request, (M2CGetOrderResponse response) => {
            if (!m2cOrders.TryGetValue(request.OrderNo ?? "", out var order)) return "Unknown order " + request.OrderNo;
            response.State = (OrderOutState)order.State;
            response.Packages = order.Packages.ToArray();
            return null;
        });

        public M2CGetPackageResponse M2CGetPackage(M2CGetPackageRequest request) => Call(request, (M2CGetPackageResponse response) => {
            var (package, order) = Find(request.PackageId, m2cOrders);
            if (package == null) return "Unknown package " + request.PackageId;
            response.Package = package;
            response.State = (OrderOutState)order.State;
            return null;
        });

        public M2CGetShareStockResponse M2CGetShareStock(M2CGetShareStockRequest request) => Call(request, (M2CGetShareStockResponse response) => {
            response.Quantity = Enum.GetValues<EnumWarehouse>().Sum(w => Stock(w, request.Sku));
            return UnknownSku(request.Sku);
        });

        public GetTrackingResponse GetTracking(GetTrackingRequest request) => Call(request, (GetTrackingResponse response) => {
            var (package, order) = request.OrderType == OrderType.OutStore ? Find(request.PackageId, outOrders, m2cOrders) : Find(request.PackageId, expressOrders, sentPackages, eubPackages);
            if (package == null) return "Unknown package " + request.PackageId;
            response.TrackingNumber = package.TrackingNumber;
            response.State = order.State.ToString();
            return null;
        });

        public VerifyUserResponse VerifyUser(VerifyUserRequest request) => Call(request, (VerifyUserResponse response) => null);

        public ExpressAddOrderResponse ExpressAddOrder(ExpressAddOrderRequest request) => Call(request, (ExpressAddOrderResponse response) => {
            response.OrderNo = Store(expressOrders, "EX", new Order { State = OrderExpressState.Initial });
            return null;
        });

        public ExpressAddPackageResponse ExpressAddPackage(ExpressAddPackageRequest request) => Call(request, (ExpressAddPackageResponse response) => {
            var error = InitialOrder(expressOrders, request.OrderNo, out var order) ?? CheckPackages(new[] { request.Package }, false);
            if (error != null) return error;
            response.PackageId = request.Package.PackageId = request.OrderNo + "-" + (order.Packages.Count + 1);
            order.Packages.Add(request.Package);
            return null;
        });

        public ExpressCompleteOrderResponse ExpressCompleteOrder(ExpressCompleteOrderRequest request) => Call(request, (ExpressCompleteOrderResponse response) =>
            Complete(expressOrders, request.OrderNo, request.ActionType, OrderExpressState.Submitted, order => order.Packages.Count == 0 ? "Order " + request.OrderNo + " has no packages" : Ship(order)));

        public ExpressGetPackageResponse ExpressGetPackage(ExpressGetPackageRequest request) => Call(request, (ExpressGetPackageResponse response) => {
            var (package, order) = Find(request.PackageId, expressOrders);
            if (package == null) return "Unknown package " + request.PackageId;
            response.Package = package;
            response.State = (OrderExpressState)order.State;
            return null;
        });

        string SendAtOnce(Dictionary<string, Order> kind, string prefix, Enum state, Package package, out string packageId) {
            packageId = null;
            var error = CheckPackages(new[] { package }, false);
            if (error != null) return error;
            packageId = package.PackageId = Next(prefix);
            kind[packageId] = new Order { State = state, Packages = { package } };
            return Ship(kind[packageId]);
        }

        public ExpressSendPackageResponse ExpressSendPackage(ExpressSendPackageRequest request) => Call(request, (ExpressSendPackageResponse response) => {
            var error = SendAtOnce(sentPackages, "SP", OrderExpressState.Sended, request.Package, out response.PackageId);
            response.TrackingNumber = request.Package?.TrackingNumber;
            return error;
        });

        public ExpressAddEUBPackageResponse ExpressAddEUBPackage(ExpressAddEUBPackageRequest request) => Call(request, (ExpressAddEUBPackageResponse response) => {
            var error = SendAtOnce(eubPackages, "EUB", OrderExpressState.Submitted, request.Package, out response.PackageId);
            response.TrackingNumber = request.Package?.TrackingNumber;
            return error;
        });

        public ExpressGetEUBPackageResponse ExpressGetEUBPackage(ExpressGetEUBPackageRequest request) => Call(request, (ExpressGetEUBPackageResponse response) => {
            var (package, _) = Find(request.PackageId, eubPackages);
            response.Package = package;
            return package == null ? "Unknown package " + request.PackageId : null;
        });

        public ExpressGetEUBPackageStatusResponse ExpressGetEUBPackageStatus(ExpressGetEUBPackageStatusRequest request) => Call(request, (ExpressGetEUBPackageStatusResponse response) => {
            var (package, order) = Find(request.PackageId, eubPackages);
            if (package == null) return "Unknown package " + request.PackageId;
            response.State = (OrderExpressState)order.State;
            return null;
        });
    }
}
