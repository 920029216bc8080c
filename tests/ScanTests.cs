using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Elledor.Common.SolvaRio;
using Xunit;

namespace RapidTag.Tests
{
    public class ScanTests
    {
        [Fact]
        public async Task LicenseUpdater_reports_the_servers_refusal()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:18089/");
            listener.Start();
            var refuse = Task.Run(async () =>
            {
                var ctx = await listener.GetContextAsync();
                ctx.Response.StatusCode = 403;
                ctx.Response.Close();
            });
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                LicenseUpdaterResult result;
                using (var client = new HttpClient())
                    result = await new LicenseUpdater(client, dir).UpdateLicenseAsync();
                Assert.Equal(LicenseUpdaterCode.Failed, result.Code);
                Assert.False(File.Exists(Path.Combine(dir, "dlplib.lic")));
            }
            finally
            {
                listener.Close();
                Directory.Delete(dir, true);
            }
        }
    }
}
