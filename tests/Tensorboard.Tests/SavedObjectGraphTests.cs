/*
 * Builds a SavedObjectGraph whose nodes use eight different cases of SavedObject's Kind oneof and
 * round-trips it, including an Any-packed message that needs a type registry for JSON; the other
 * tests check oneof switching, that a repeated map key is replaced whole both on the wire and by
 * MergeFrom, and that Clone copies map values deeply.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using ObjectReference = Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.ObjectReference;
using SlotVariableReference = Tensorboard.TrackableObjectGraph.Types.TrackableObject.Types.SlotVariableReference;

namespace Tensorboard.Tests {

  public class SavedObjectGraphTests {
    /// <summary>
    /// Returns a fresh FunctionSpec on each call, so the two nodes that use it do not share an
    /// instance.
    /// </summary>
    static FunctionSpec Spec() {
      return new FunctionSpec {
        Fullargspec = new StructuredValue { NamedTupleValue = new NamedTupleValue { Name = "FullArgSpec", Values = { new PairValue { Key = "args", Value = new StructuredValue { ListValue = new ListValue() } } } } },
        IsMethod = true,
        InputSignature = new StructuredValue { TupleValue = new TupleValue() },
        JitCompile = FunctionSpec.Types.JitCompile.On,
      };
    }

    [Fact]
    public void GraphWithNodesOfEveryKindRoundTrips() {
      // One shape with a single dimension of size 3, shared by the variable and the tensor spec
      // below.
      var shape = new TensorShapeProto { Dim = { new TensorShapeProto.Types.Dim { Size = 3 } } };
      // A SavedVariable nests further SavedVariables as distributed components, so the message
      // type is recursive.
      var variable = new SavedVariable {
        Dtype = DataType.DtFloat,
        Shape = shape,
        Trainable = true,
        Synchronization = VariableSynchronization.OnRead,
        Aggregation = VariableAggregation.Mean,
        Name = "dense/kernel",
        Device = "/device:CPU:0",
        ExperimentalDistributedVariableComponents = { new SavedVariable { Name = "replica_1", Device = "/device:GPU:1" } },
      };
      // Node order matters, because the assertions read Nodes[0], [1] and [7] by position.
      var graph = new SavedObjectGraph { Nodes = {
        new SavedObject {
          // The first node fills the user-object case together with references, a slot variable, a
          // saveable map and an Any holding a VersionDef.
          UserObject = new SavedUserObject { Identifier = "_generic_user_object", Version = new VersionDef { Producer = 1, MinConsumer = 1, BadConsumers = { 4 } }, Metadata = "{}" },
          Children = { new ObjectReference { NodeId = 1, LocalName = "kernel" } },
          Dependencies = { new ObjectReference { NodeId = 2, LocalName = "call" } },
          SlotVariables = { new SlotVariableReference { OriginalVariableNodeId = 1, SlotName = "m", SlotVariableNodeId = 8 } },
          SaveableObjects = { ["VARIABLE_VALUE"] = new SaveableObject { SaveFunction = 3, RestoreFunction = 4 } },
          RegisteredName = "custom.Model",
          RegisteredSaver = "custom.Saver",
          SerializedUserProto = Any.Pack(new VersionDef { Producer = 7 }),
        },
        new SavedObject { Variable = variable },
        new SavedObject { Function = new SavedFunction { ConcreteFunctions = { "__inference_call_10" }, FunctionSpec = Spec() } },
        new SavedObject { Asset = new SavedAsset { AssetFileDefIndex = 2 } },
        new SavedObject { BareConcreteFunction = new SavedBareConcreteFunction { ConcreteFunctionName = "__inference_f_20", ArgumentKeywords = { "x" }, AllowedPositionalArguments = 1, FunctionSpec = Spec() } },
        new SavedObject { Constant = new SavedConstant { Operation = "Const" } },
        new SavedObject { Resource = new SavedResource { Device = "/device:CPU:0" } },
        new SavedObject { CapturedTensor = new CapturedTensor { Name = "captured", ConcreteFunction = "__inference_call_10" } },
      } };
      // ConcreteFunctions is a string-keyed map filled with Add after construction, and its key
      // matches the name used by the function nodes.
      graph.ConcreteFunctions.Add("__inference_call_10", new SavedConcreteFunction {
        BoundInputs = { 1, 6 },
        CanonicalizedInputSignature = new StructuredValue { TupleValue = new TupleValue { Values = { new StructuredValue { TensorSpecValue = new TensorSpecProto { Name = "x", Shape = shape, Dtype = DataType.DtFloat } } } } },
        OutputSignature = new StructuredValue { TensorSpecValue = new TensorSpecProto { Dtype = DataType.DtFloat } },
      });

      // The registry lets the JSON formatter and parser resolve the Any's type URL to VersionDef;
      // without it, formatting the packed message fails.
      var parsed = Check.RoundTrip(graph, TypeRegistry.FromMessages(VersionDef.Descriptor));

      // Unpack checks the type URL against VersionDef before decoding, so Producer 7 proves the
      // packed bytes survived.
      Assert.Equal(7, parsed.Nodes[0].SerializedUserProto.Unpack<VersionDef>().Producer);
      Assert.Equal(VariableAggregation.Mean, parsed.Nodes[1].Variable.Aggregation);
      Assert.Equal(new[] { 1, 6 }, parsed.ConcreteFunctions["__inference_call_10"].BoundInputs);
      Assert.Equal(SavedObject.KindOneofCase.CapturedTensor, parsed.Nodes[7].KindCase);
    }

    [Fact]
    public void KindHoldsOneCaseAtATime() {
      var node = new SavedObject { Asset = new SavedAsset() };
      node.Constant = new SavedConstant { Operation = "c" };
      Assert.Equal(SavedObject.KindOneofCase.Constant, node.KindCase);
      Assert.Null(node.Asset);
      // An empty message is still the chosen case on the wire.
      Assert.Equal(SavedObject.KindOneofCase.Asset, SavedObject.Parser.ParseFrom(new SavedObject { Asset = new SavedAsset() }.ToByteArray()).KindCase);
      node.ClearKind();
      Assert.Equal(SavedObject.KindOneofCase.None, node.KindCase);
    }

    [Fact]
    public void MapEntriesOfTheSameKeyAreReplacedWholeAndClonedDeeply() {
      // graph is cloned and merged later, and node is merged with a stream that holds two entries
      // for key v.
      var graph = new SavedObjectGraph { ConcreteFunctions = { ["f"] = new SavedConcreteFunction { BoundInputs = { 1 } } } };
      var node = new SavedObject { SaveableObjects = { ["v"] = new SaveableObject { SaveFunction = 1 } } };
      var parsedNode = SavedObject.Parser.ParseFrom(Check.Joined(node, new SavedObject { SaveableObjects = { ["v"] = new SaveableObject { RestoreFunction = 2 } } }));
      // The later entry replaces the earlier value rather than merging into it.
      Assert.Equal(new SaveableObject { RestoreFunction = 2 }, parsedNode.SaveableObjects["v"]);
      var copy = graph.Clone();
      // Changing the copy's nested list leaves the original with its one item, so Clone copied the
      // map value rather than sharing it.
      copy.ConcreteFunctions["f"].BoundInputs.Add(2);
      Assert.Single(graph.ConcreteFunctions["f"].BoundInputs);
      // MergeFrom replaces the entry of a shared key as well.
      node.MergeFrom(parsedNode);
      Assert.Equal(new SaveableObject { RestoreFunction = 2 }, node.SaveableObjects["v"]);
      // The copy's entry for f replaces the original's; merging into it instead would append to
      // BoundInputs and give {1, 1, 2}, three items, not two.
      graph.MergeFrom(copy);
      Assert.Equal(2, graph.ConcreteFunctions["f"].BoundInputs.Count);
    }
  }
}
