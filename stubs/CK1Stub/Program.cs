// Stand-in of the remote CK1 service: hosts CK1Service over SOAP at /CK1.asmx.
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

namespace CK1Stub {
    public static class Program {
        public static void Main(string[] args) {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args) {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = System.AppContext.BaseDirectory });
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<CK1Service>();
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<CK1Service>("/CK1.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            return app;
        }
    }
}
