// Stand-in for the Alrinor timing device: serves TimingSystem over HTTPS (HTTP/2) on 127.0.0.1,
// port 443 or the port given, and detects a passing for each line typed: TRANSPONDER [RSSI] [HITS].
using System;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using AlrinorDevice;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

var device = new Device((int)TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).TotalSeconds);
var app = DeviceHost.Build(device, args.Length > 0 ? int.Parse(args[0]) : 443);
await app.StartAsync();
Console.WriteLine("Alrinor device stand-in listening on " + string.Join(", ", app.Urls));
_ = Task.Run(() =>
{
    string line;
    while ((line = Console.ReadLine()) != null)
    {
        var parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length == 0) continue;
        var passing = device.Detect(parts[0], parts.Length > 1 ? int.Parse(parts[1]) : 0, parts.Length > 2 ? uint.Parse(parts[2]) : 1);
        Console.WriteLine("Passing " + passing);
    }
});
await app.WaitForShutdownAsync();

namespace AlrinorDevice
{
    public static class DeviceHost
    {
        /// <summary>The device's gRPC host on 127.0.0.1 at port (0: a free one), with a certificate made now.</summary>
        public static WebApplication Build(Device device, int port)
        {
            var builder = WebApplication.CreateBuilder();
            builder.Services.AddGrpc();
            builder.Services.AddSingleton(device);
            var certificate = MakeCertificate();
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, port, listen =>
            {
                listen.Protocols = HttpProtocols.Http2;
                listen.UseHttps(certificate);
            }));
            var app = builder.Build();
            app.MapGrpcService<TimingSystemService>();
            return app;
        }

        private static X509Certificate2 MakeCertificate()
        {
            using var rsa = RSA.Create(2048);
            var request = new CertificateRequest("CN=localhost", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
            return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
        }
    }
}
