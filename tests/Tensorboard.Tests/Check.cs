using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Tensorboard.Tests {

  // Runs a message through every path a user takes: bytes, Clone, MergeFrom and JSON.
  internal static class Check {
    public static T RoundTrip<T>(T message, TypeRegistry registry = null) where T : IMessage<T>, new() {
      var parsed = (T) message.Descriptor.Parser.ParseFrom(message.ToByteArray());
      Assert.Equal(message, parsed);
      Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
      Assert.Equal(message, message.Clone());
      var merged = new T();
      merged.MergeFrom(message);
      Assert.Equal(message, merged);
      registry ??= TypeRegistry.Empty;
      var json = new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry)).Format(message);
      Assert.Equal(message, new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)).Parse<T>(json));
      return parsed;
    }

    // The bytes of two messages one after the other, as a reader sees a merged stream.
    public static byte[] Joined(IMessage first, IMessage second) {
      return first.ToByteArray().Concat(second.ToByteArray()).ToArray();
    }
  }
}
