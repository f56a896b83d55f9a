/*
 * Streams one local file to the file streaming service and sets the exit code from whether the
 * service reports it stored.
 */
using System;
using System.IO;
using ObteVel.WcfFileStreamingServiceReference;

class Program {
    static int Main(string[] args) {
        if (args.Length == 0) {
            Console.Error.WriteLine("usage: Upload FILE [CAMPAIGN-LEAD-GUID]");
            return 2;
        }
        var client = new WcfFileStreamingServiceClient();
        bool uploaded;
        using (var stream = File.OpenRead(args[0])) {
            var name = Path.GetFileName(args[0]);
            // A second argument must parse as a Guid; then the file goes under that campaign lead
            // through CrmUpload instead of Upload.
            uploaded = args.Length > 1 ? client.CrmUpload(Guid.Parse(args[1]), name, stream) : client.Upload(name, stream);
        }
        client.Close();
        Console.WriteLine(uploaded ? "uploaded" : "upload failed");
        return uploaded ? 0 : 1;
    }
}
