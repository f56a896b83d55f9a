// A stand-in for the WcfFileStreamingService server, which this project does not have:
// a ServiceHost on localhost that stores each uploaded stream as a file in its folder.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using ObteVel.WcfFileStreamingServiceReference;

namespace Stubs {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FileStreamingService : IWcfFileStreamingService {
        readonly string folder;

        public FileStreamingService(string folder) {
            this.folder = folder;
        }

        public UploadResponse Upload(UploadRequest request) {
            return Store(folder, request.FileName, request.Stream);
        }

        public Task<UploadResponse> UploadAsync(UploadRequest request) {
            return Task.FromResult(Upload(request));
        }

        public UploadResponse CrmUpload(CrmUploadRequest request) {
            return Store(Path.Combine(folder, request.CampaignLeadGuid.ToString()), request.FileName, request.Stream);
        }

        public Task<UploadResponse> CrmUploadAsync(CrmUploadRequest request) {
            return Task.FromResult(CrmUpload(request));
        }

        static UploadResponse Store(string directory, string fileName, Stream stream) {
            try {
                Directory.CreateDirectory(directory);
                using (var file = File.Create(Path.Combine(directory, fileName)))
                    stream.CopyTo(file);
                return new UploadResponse(true);
            } catch (Exception) {
                return new UploadResponse(false);
            }
        }

        public static ServiceHost Open(string address, string folder) {
            var host = new ServiceHost(new FileStreamingService(folder), new Uri(address));
            var binding = new BasicHttpBinding { TransferMode = TransferMode.Streamed, MaxReceivedMessageSize = long.MaxValue };
            host.AddServiceEndpoint(typeof(IWcfFileStreamingService), binding, "");
            host.Open();
            return host;
        }

        static void Main(string[] args) {
            var address = "http://localhost:8733/WcfFileStreamingService";
            var folder = args.Length > 0 ? args[0] : "uploads";
            using (Open(address, folder)) {
                Console.WriteLine("Listening on " + address + ", storing into " + folder);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
