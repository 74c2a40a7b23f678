/*
 * Round-trips op, function and API definitions through Check.RoundTrip and checks the rules of
 * AttrValue's value oneof and of protobuf maps: replacing a case clears the previous one, a
 * repeated map key keeps the last entry, and map equality ignores insertion order.
 */
using Google.Protobuf;
using Xunit;

namespace Tensorboard.Tests {

  public class OpDefTests {
    /// <summary>
    /// Wraps the given dtypes in an AttrValue whose List case is set, the form an attribute's
    /// allowed values take.
    /// </summary>
    static AttrValue Types(params DataType[] types) {
      var list = new AttrValue.Types.ListValue();
      list.Type.Add(types);
      return new AttrValue { List = list };
    }

    [Fact]
    public void OpFunctionAndApiDefinitionsRoundTrip() {
      // Exercises nested ArgDef, AttrDef and full-type messages; the second input arg nests one
      // FullTypeDef inside another to test depth.
      var matMul = new OpDef {
        Name = "MatMul",
        InputArg = {
          new OpDef.Types.ArgDef { Name = "a", TypeAttr = "T", Description = "left" },
          new OpDef.Types.ArgDef { Name = "handle", Type = DataType.DtResource, HandleData = { new ResourceHandleProto.Types.DtypeAndShape { Dtype = DataType.DtFloat, Shape = new TensorShapeProto { UnknownRank = true } } },
            ExperimentalFullType = new FullTypeDef { TypeId = FullTypeId.TftTensor, Args = { new FullTypeDef { TypeId = FullTypeId.TftFloat } } } },
        },
        OutputArg = { new OpDef.Types.ArgDef { Name = "product", TypeAttr = "T", IsRef = true } },
        Attr = {
          new OpDef.Types.AttrDef { Name = "T", Type = "type", AllowedValues = Types(DataType.DtFloat, DataType.DtHalf), DefaultValue = new AttrValue { Type = DataType.DtFloat } },
          new OpDef.Types.AttrDef { Name = "N", Type = "int", HasMinimum = true, Minimum = 1 },
        },
        Deprecation = new OpDeprecation { Version = 9, Explanation = "use BatchMatMul" },
        IsCommutative = true,
        ControlOutput = { "done" },
      };
      // The assertion walks to the inner FullTypeDef of the handle argument, the most deeply
      // nested value in the list.
      var ops = new OpList { Op = { matMul, new OpDef { Name = "NoOp", IsStateful = true, Summary = "does nothing" } } };
      Assert.Equal(FullTypeId.TftFloat, Check.RoundTrip(ops).Op[0].InputArg[1].ExperimentalFullType.Args[0].TypeId);

      // Covers maps keyed by strings and by integers alongside repeated node definitions.
      var function = new FunctionDef {
        Signature = new OpDef { Name = "square", InputArg = { new OpDef.Types.ArgDef { Name = "x", Type = DataType.DtFloat } }, OutputArg = { new OpDef.Types.ArgDef { Name = "y", Type = DataType.DtFloat } } },
        Attr = { ["_noinline"] = new AttrValue { B = true } },
        ArgAttr = { [0] = new FunctionDef.Types.ArgAttrs { Attr = { ["_output_shapes"] = new AttrValue { Shape = new TensorShapeProto() } } } },
        ResourceArgUniqueId = { [1] = 7 },
        NodeDef = { new NodeDef {
          // Each attribute fills a different AttrValue case: type, float, bytes and a negative
          // integer.
          Name = "mul",
          Op = "Mul",
          Input = { "x", "x", "^init" },
          Device = "/device:CPU:0",
          Attr = { ["T"] = new AttrValue { Type = DataType.DtFloat }, ["scale"] = new AttrValue { F = 0.5f }, ["name"] = new AttrValue { S = ByteString.CopyFromUtf8("m") }, ["n"] = new AttrValue { I = -3 } },
          ExperimentalDebugInfo = new NodeDef.Types.ExperimentalDebugInfo { OriginalNodeNames = { "a/mul" } },
          ExperimentalType = new FullTypeDef { TypeId = FullTypeId.TftProduct, S = "t" },
        } },
        Ret = { ["y"] = "mul:z:0" },
        ControlRet = { ["init"] = "init" },
      };
      // Gradient and RegisteredGradients refer to functions by name only; the round trip treats
      // these names as plain strings.
      var library = new FunctionDefLibrary {
        Function = { function },
        Gradient = { new GradientDef { FunctionName = "square", GradientFunc = "square_grad" } },
        RegisteredGradients = { new RegisteredGradient { GradientFunc = "square_grad", RegisteredOpType = "Square" } },
      };
      var parsedLibrary = Check.RoundTrip(library);
      Assert.Equal(-3, parsedLibrary.Function[0].NodeDef[0].Attr["n"].I);
      // The map values are unsigned, hence the 7u literal to match their type.
      Assert.Equal(7u, parsedLibrary.Function[0].ResourceArgUniqueId[1]);

      // Sets each kind of ApiDef field used here, including an enum, nested endpoints and args,
      // and an AttrValue default.
      var api = new ApiDef {
        GraphOpName = "MatMul",
        DeprecationMessage = "old",
        DeprecationVersion = 2,
        Visibility = ApiDef.Types.Visibility.Hidden,
        Endpoint = { new ApiDef.Types.Endpoint { Name = "linalg.matmul", Deprecated = true, DeprecationVersion = 3 } },
        InArg = { new ApiDef.Types.Arg { Name = "a", RenameTo = "x", Description = "left" } },
        OutArg = { new ApiDef.Types.Arg { Name = "product" } },
        ArgOrder = { "b", "a" },
        Attr = { new ApiDef.Types.Attr { Name = "T", RenameTo = "dtype", DefaultValue = new AttrValue { Type = DataType.DtFloat }, Description = "type" } },
        Summary = "multiplies",
        Description = "matrices",
        DescriptionPrefix = "pre",
        DescriptionSuffix = "post",
      };
      Assert.Equal(ApiDef.Types.Visibility.Hidden, Check.RoundTrip(new ApiDefs { Op = { api } }).Op[0].Visibility);
    }

    [Fact]
    public void AttrValueHoldsOneCaseAtATime() {
      var value = new AttrValue { List = new AttrValue.Types.ListValue { I = { 1, 2 }, S = { ByteString.CopyFromUtf8("a") } } };
      // Parsing the bytes confirms that the List case, holding two repeated fields, survives
      // serialization.
      Assert.Equal(AttrValue.ValueOneofCase.List, AttrValue.Parser.ParseFrom(value.ToByteArray()).ValueCase);
      // From here each assignment switches the case, and the previous message case reads back as
      // null.
      value.Tensor = new TensorProto { Dtype = DataType.DtInt32, IntVal = { 5 } };
      Assert.Null(value.List);
      value.Func = new NameAttrList { Name = "f", Attr = { ["T"] = new AttrValue { Type = DataType.DtInt32 } } };
      Assert.Equal(AttrValue.ValueOneofCase.Func, value.ValueCase);
      Assert.Null(value.Tensor);
      value.Placeholder = "T";
      Assert.Null(value.Func);
      // The last case set, Placeholder, is a string, and it is the one that survives the round
      // trip.
      var parsed = Check.RoundTrip(value);
      Assert.Equal(AttrValue.ValueOneofCase.Placeholder, parsed.ValueCase);
      // A false bool is still the chosen case and is written.
      Assert.Equal(AttrValue.ValueOneofCase.B, AttrValue.Parser.ParseFrom(new AttrValue { B = false }.ToByteArray()).ValueCase);
    }

    [Fact]
    public void MapsAreKeyedByValue() {
      var function = new FunctionDef { Ret = { ["y"] = "a:0" } };
      var other = new FunctionDef { Ret = { ["y"] = "a:0" } };
      // Two separately built maps with the same entry make the messages equal by content.
      Assert.Equal(function, other);
      // The same key twice on the wire: the last entry wins.
      var twice = FunctionDef.Parser.ParseFrom(Check.Joined(function, new FunctionDef { Ret = { ["y"] = "b:0" } }));
      Assert.Single(twice.Ret);
      Assert.Equal("b:0", twice.Ret["y"]);
      // MergeFrom lets the other message's entry win as well.
      function.MergeFrom(twice);
      Assert.Equal("b:0", function.Ret["y"]);
      // Map order does not matter for equality.
      var ab = new NodeDef { Attr = { ["a"] = new AttrValue { I = 1 }, ["b"] = new AttrValue { I = 2 } } };
      var ba = new NodeDef { Attr = { ["b"] = new AttrValue { I = 2 }, ["a"] = new AttrValue { I = 1 } } };
      Assert.Equal(ab, ba);
      // Hash codes match too, so these messages behave as equal keys in a hashed collection.
      Assert.Equal(ab.GetHashCode(), ba.GetHashCode());
      // The same keys with one differing value break equality.
      Assert.NotEqual(ab, new NodeDef { Attr = { ["a"] = new AttrValue { I = 1 }, ["b"] = new AttrValue { I = 3 } } });
      // Key a is overwritten with the incoming value 5, while key b, absent from the source,
      // stays.
      ab.MergeFrom(new NodeDef { Attr = { ["a"] = new AttrValue { I = 5 } } });
      Assert.Equal(5, ab.Attr["a"].I);
    }
  }
}
