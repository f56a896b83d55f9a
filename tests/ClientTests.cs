/*
 * These xUnit tests host the stub service in-process on its own port, with a fresh temporary
 * upload folder, and upload through a streamed client. They check that the bytes come back
 * unchanged from disk, under a campaign-lead subfolder for CrmUpload, and that a failed store
 * returns false. xUnit builds a new instance for each test, so each test gets its own host and
 * folder.
 */
using System;
using System.IO;
using System.ServiceModel;
using ObteVel.WcfFileStreamingServiceReference;
using Stubs;
using Xunit;

public class ClientTests : IDisposable {
    const string Address = "http://localhost:8734/WcfFileStreamingService";
    readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    readonly byte[] bytes = new byte[200000];
    readonly ServiceHost host;
    readonly WcfFileStreamingServiceClient client;

    public ClientTests() {
        // The fixed seed gives the same payload on every run, so a failure can be repeated.
        new Random(1).NextBytes(bytes);
        host = FileStreamingService.Open(Address, folder);
        client = new WcfFileStreamingServiceClient(new BasicHttpBinding { TransferMode = TransferMode.Streamed }, new EndpointAddress(Address));
    }

    /// <summary>
    /// The client closes before the host, and the recursive delete removes everything the test
    /// uploaded.
    /// </summary>
    public void Dispose() {
        client.Close();
        host.Close();
        Directory.Delete(folder, true);
    }

    [Fact]
    public void UploadStoresTheFile() {
        Assert.True(client.Upload("a.bin", new MemoryStream(bytes)));
        Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(folder, "a.bin")));
    }

    [Fact]
    public void CrmUploadStoresTheFileUnderTheCampaignLead() {
        var lead = Guid.NewGuid();
        Assert.True(client.CrmUpload(lead, "a.bin", new MemoryStream(bytes)));
        Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(folder, lead.ToString(), "a.bin")));
    }

    [Fact]
    public void UploadReturnsFalseWhenTheServiceCannotStoreTheFile() {
        Assert.False(client.Upload("", new MemoryStream(bytes)));
    }
}
