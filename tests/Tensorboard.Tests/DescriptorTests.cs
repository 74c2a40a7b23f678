/*
 * Uses reflection over every type in the generated assembly to check that each descriptor holder
 * and each concrete message class agrees with the descriptor it exposes, so a type added later is
 * covered without editing these tests.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Tensorboard.Tests {

  public class DescriptorTests {
    /// <summary>
    /// Read once for the class; both tests filter this array, which is taken from the assembly that
    /// defines StructuredValue.
    /// </summary>
    static readonly Type[] Types = typeof(StructuredValue).Assembly.GetTypes();

    [Fact]
    public void EveryHolderBuildsItsDescriptorWithItsDependencies() {
      var holders = Types.Where(t => t.Name.EndsWith("Reflection")).ToList();
      Assert.NotEmpty(holders);
      foreach (var holder in holders) {
        var file = (FileDescriptor) holder.GetProperty("Descriptor").GetValue(null);
        Assert.StartsWith("tensorboard/compat/proto/", file.Name);
        Assert.Equal("tensorboard", file.Package);
      }
    }

    [Fact]
    public void EveryMessageClassFindsItsOwnDescriptorEntry() {
      var messages = Types.Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToList();
      Assert.NotEmpty(messages);
      foreach (var type in messages) {
        var descriptor = (MessageDescriptor) type.GetProperty("Descriptor", typeof(MessageDescriptor)).GetValue(null);
        Assert.Equal(type, descriptor.ClrType);
        Assert.Equal(type.Name, descriptor.Name);
        // Parsing zero bytes yields a default instance, which must be of this exact class.
        Assert.IsType(type, descriptor.Parser.ParseFrom(new byte[0]));
      }
    }
  }
}
