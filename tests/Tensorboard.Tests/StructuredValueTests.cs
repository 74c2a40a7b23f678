/*
 * Builds a StructuredValue dictionary with one entry of each nested kind, round-trips it through
 * Check.RoundTrip and reads values back from deep inside it. The second test exercises the "kind"
 * oneof: setting one case drops the previous one, and assigning null to a message case clears it.
 * A cleared value serializes to nothing, and when concatenated messages are parsed the case read
 * last wins. Shape is a small helper used throughout to build shapes from sizes.
 */
using Google.Protobuf;
using Xunit;

namespace Tensorboard.Tests {

  public class StructuredValueTests {
    /// <summary>
    /// Each size becomes one Dim in argument order. Calling it with no arguments yields a shape
    /// with no dims, which the scalar bounds below use.
    /// </summary>
    static TensorShapeProto Shape(params long[] sizes) {
      var shape = new TensorShapeProto();
      foreach (var size in sizes) shape.Dim.Add(new TensorShapeProto.Types.Dim { Size = size });
      return shape;
    }

    [Fact]
    public void DictOfEveryKindRoundTrips() {
      // A double, a negative int64 and the field-less NoneValue place different scalar cases side
      // by side in one list.
      var list = new ListValue { Values = { new StructuredValue { Float64Value = 0.5 }, new StructuredValue { Int64Value = -7 }, new StructuredValue { NoneValue = new NoneValue() } } };
      var tuple = new TupleValue { Values = { new StructuredValue { StringValue = "x" }, new StructuredValue { BoolValue = true }, new StructuredValue { TensorDtypeValue = DataType.DtInt64 } } };
      var named = new NamedTupleValue { Name = "Point", Values = { new PairValue { Key = "x", Value = new StructuredValue { TensorShapeValue = Shape(-1, 4) } } } };
      var spec = new TensorSpecProto { Name = "input", Shape = Shape(2, 3), Dtype = DataType.DtFloat };
      var bounded = new BoundedTensorSpecProto {
        Name = "action",
        Shape = Shape(1),
        Dtype = DataType.DtFloat,
        Minimum = new TensorProto { Dtype = DataType.DtFloat, TensorShape = Shape(), FloatVal = { -1f } },
        Maximum = new TensorProto { Dtype = DataType.DtFloat, TensorShape = Shape(), FloatVal = { 1f } },
      };
      // TypeState holds another StructuredValue, so the message nests recursively here.
      var typeSpec = new TypeSpecProto { TypeSpecClass = TypeSpecProto.Types.TypeSpecClass.RaggedTensorSpec, TypeState = new StructuredValue { TupleValue = new TupleValue() }, TypeSpecClassName = "RaggedTensorSpec", NumFlatComponents = 2 };
      var dict = new DictValue { Fields = {
        ["list"] = new StructuredValue { ListValue = list },
        ["tuple"] = new StructuredValue { TupleValue = tuple },
        ["named"] = new StructuredValue { NamedTupleValue = named },
        ["spec"] = new StructuredValue { TensorSpecValue = spec },
        ["bounded"] = new StructuredValue { BoundedTensorSpecValue = bounded },
        ["type"] = new StructuredValue { TypeSpecValue = typeSpec },
      } };
      var value = new StructuredValue { DictValue = dict };

      var parsed = Check.RoundTrip(value);

      Assert.Equal(1f, parsed.DictValue.Fields["bounded"].BoundedTensorSpecValue.Maximum.FloatVal[0]);
      // The -1 size passed to Shape survives as a negative int64.
      Assert.Equal(-1, parsed.DictValue.Fields["named"].NamedTupleValue.Values[0].Value.TensorShapeValue.Dim[0].Size);
      Assert.Equal(DataType.DtInt64, parsed.DictValue.Fields["tuple"].TupleValue.Values[2].TensorDtypeValue);
      // NoneValue has no fields of its own, yet the parsed value still reports it as the set case.
      Assert.Equal(StructuredValue.KindOneofCase.NoneValue, parsed.DictValue.Fields["list"].ListValue.Values[2].KindCase);
      // Merging a dict that shares a key replaces that entry.
      dict.MergeFrom(new DictValue { Fields = { ["list"] = new StructuredValue { BoolValue = true } } });
      Assert.True(dict.Fields["list"].BoolValue);
    }

    [Fact]
    public void SettingOneKindReplacesAnotherAndClearingEmptiesIt() {
      var value = new StructuredValue { StringValue = "a" };
      value.Int64Value = 3;
      Assert.Equal(StructuredValue.KindOneofCase.Int64Value, value.KindCase);
      // After the case switches away, the string getter returns its default "" rather than "a".
      Assert.Equal("", value.StringValue);

      value.ListValue = new ListValue();
      // Switching to ListValue clears the int64 case, so its getter falls back to 0.
      Assert.Equal(0L, value.Int64Value);
      value.ListValue = null;
      Assert.Equal(StructuredValue.KindOneofCase.None, value.KindCase);

      value.BoolValue = false;
      // BoolValue false is still written, because a oneof member is serialized whenever it is the
      // set case, even at its default value.
      Assert.Equal(StructuredValue.KindOneofCase.BoolValue, StructuredValue.Parser.ParseFrom(value.ToByteArray()).KindCase);
      value.ClearKind();
      // With no case set, the message has no fields to write.
      Assert.Empty(value.ToByteArray());

      // The last field of the oneof on the wire wins.
      var last = StructuredValue.Parser.ParseFrom(Check.Joined(new StructuredValue { StringValue = "a" }, new StructuredValue { Float64Value = 2 }));
      // The Float64Value 2 appears after StringValue "a" in the joined bytes, so it replaces it.
      Assert.Equal(2.0, last.Float64Value);
      Assert.Equal(StructuredValue.KindOneofCase.Float64Value, last.KindCase);
    }
  }
}
