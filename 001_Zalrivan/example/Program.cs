using System;
using Google.Protobuf;
using Zalrivan.App.Archive.Middleware.V1;
using Zalrivan.App.Viewunite.V1;

namespace Zalrivan.Example
{
    // Builds a view request with a nested message (player args) and a map (extra content), writes it
    // to bytes, parses the bytes back and prints the parsed message and whether it equals the original.
    public static class Program
    {
        public static void Main()
        {
            var request = new ViewReq
            {
                Aid = 170001,
                Bvid = "BV1abc123def",
                Spmid = "main.video-detail",
                PlayerArgs = new PlayerArgs { Qn = 80, Fnver = 0, Fnval = 4048, ForceHost = 2 },
            };
            request.ExtraContent.Add("autoplay", "1");
            request.ExtraContent.Add("from_page", "history");

            byte[] bytes = request.ToByteArray();
            var parsed = ViewReq.Parser.ParseFrom(bytes);

            Console.WriteLine($"{bytes.Length} bytes: {parsed}");
            Console.WriteLine($"equal: {parsed.Equals(request)}");
        }
    }
}
