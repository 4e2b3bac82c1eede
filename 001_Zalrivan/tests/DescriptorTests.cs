using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Zalrivan.Tests
{
    public class DescriptorTests
    {
        // Every message class: its file descriptor loads (a missing class or property makes the whole
        // file throw) and its Descriptor is the one that names it (a wrong MessageTypes index does not).
        [Fact]
        public void EveryMessageHasItsOwnLoadingDescriptor()
        {
            var messages = typeof(Zalrivan.App.Archive.Middleware.V1.PlayerArgs).Assembly.GetTypes()
                .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface)
                .ToList();
            Assert.NotEmpty(messages);
            var failures = messages.Select(t =>
            {
                try
                {
                    var descriptor = (MessageDescriptor)t.GetProperty("Descriptor").GetValue(null);
                    return descriptor.ClrType == t ? null : $"{t.FullName}: Descriptor is {descriptor.FullName}";
                }
                catch (Exception e)
                {
                    return $"{t.FullName}: {e.GetBaseException().Message}";
                }
            }).Where(f => f != null).ToList();
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    }
}
