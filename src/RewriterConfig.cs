/*
 * Defines protobuf message types for a graph rewriter configuration: RewriterConfig with its
 * nested enums and CustomGraphOptimizer, AutoParallelOptions, ScopedAllocatorOptions, and
 * RewriterConfigReflection, which builds the file descriptor that every Descriptor property
 * indexes into. Each message is read through MergeFrom(CodedInputStream), which dispatches on
 * decoded wire tags and routes unrecognised tags into an unknown-field set. Each message is
 * written through WriteTo, and CalculateSize must predict the same byte count exactly. Scalars at
 * their default value are skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom(message)
 * alike, so a default field and an absent one behave the same. Sub-messages are created lazily on
 * first read or merge, while repeated and map fields are allocated once and only mutated in place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  #region Messages
  /// <summary>
  /// Configuration options for the meta-optimizer.
  /// </summary>
  public sealed class RewriterConfig : pb::IMessage<RewriterConfig>
  {
    /// <summary>
    /// One parser instance shared by all callers; its factory lambda supplies the empty
    /// RewriterConfig that parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RewriterConfig> _parser = new pb::MessageParser<RewriterConfig>(() => new RewriterConfig());
    /// <summary>
    /// Collects every tag that no case in MergeFrom(CodedInputStream) handles; it stays null until
    /// the first such tag, and WriteTo emits it last, so data this class does not model survives a
    /// read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The same instance is also registered with the descriptor in RewriterConfigReflection, so
    /// reflection-based parsing goes through this parser too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewriterConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 matches the position of RewriterConfig in the GeneratedClrTypeInfo array built by
      // RewriterConfigReflection, after AutoParallelOptions at 0 and ScopedAllocatorOptions at 1.
      get { return global::Tensorboard.RewriterConfigReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static property, so code holding only an
      // IMessage reaches the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewriterConfig() {
    }

    /// <summary>
    /// Builds a copy that shares no mutable state with other: enums, bools, numbers and the
    /// immutable string are assigned directly, each non-null sub-message is cloned, and the two
    /// repeated fields and the unknown-field set are cloned into new instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewriterConfig(RewriterConfig other) : this() {
      cpuLayoutConversion_ = other.cpuLayoutConversion_;
      layoutOptimizer_ = other.layoutOptimizer_;
      constantFolding_ = other.constantFolding_;
      shapeOptimization_ = other.shapeOptimization_;
      remapping_ = other.remapping_;
      commonSubgraphElimination_ = other.commonSubgraphElimination_;
      arithmeticOptimization_ = other.arithmeticOptimization_;
      dependencyOptimization_ = other.dependencyOptimization_;
      loopOptimization_ = other.loopOptimization_;
      functionOptimization_ = other.functionOptimization_;
      debugStripper_ = other.debugStripper_;
      disableModelPruning_ = other.disableModelPruning_;
      scopedAllocatorOptimization_ = other.scopedAllocatorOptimization_;
      pinToHostOptimization_ = other.pinToHostOptimization_;
      implementationSelector_ = other.implementationSelector_;
      autoMixedPrecision_ = other.autoMixedPrecision_;
      autoMixedPrecisionMkl_ = other.autoMixedPrecisionMkl_;
      autoMixedPrecisionCpu_ = other.autoMixedPrecisionCpu_;
      disableMetaOptimizer_ = other.disableMetaOptimizer_;
      usePluginOptimizers_ = other.usePluginOptimizers_;
      metaOptimizerIterations_ = other.metaOptimizerIterations_;
      minGraphNodes_ = other.minGraphNodes_;
      experimentalDisableCompressedTensorOptimization_ = other.experimentalDisableCompressedTensorOptimization_;
      experimentalDisableFoldingQuantizationEmulation_ = other.experimentalDisableFoldingQuantizationEmulation_;
      memoryOptimization_ = other.memoryOptimization_;
      memoryOptimizerTargetNodeNameScope_ = other.memoryOptimizerTargetNodeNameScope_;
      metaOptimizerTimeoutMs_ = other.metaOptimizerTimeoutMs_;
      // The null check keeps an unset sub-message unset; calling Clone on null would throw.
      // Leaving it null also keeps Equals and WriteTo identical between copy and source, since an
      // empty message would be written while null is not.
      autoParallel_ = other.autoParallel_ != null ? other.autoParallel_.Clone() : null;
      failOnOptimizerErrors_ = other.failOnOptimizerErrors_;
      scopedAllocatorOpts_ = other.scopedAllocatorOpts_ != null ? other.scopedAllocatorOpts_.Clone() : null;
      // optimizers_ is readonly, but assignment is still allowed inside a constructor; the clone
      // replaces the empty list made by the field initializer.
      optimizers_ = other.optimizers_.Clone();
      customOptimizers_ = other.customOptimizers_.Clone();
      interOptimizerVerifierConfig_ = other.interOptimizerVerifierConfig_ != null ? other.interOptimizerVerifierConfig_.Clone() : null;
      postOptimizationVerifierConfig_ = other.postOptimizationVerifierConfig_ != null ? other.postOptimizationVerifierConfig_.Clone() : null;
      // Carrying the unknown fields over means the clone re-serialises to the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewriterConfig Clone() {
      // Delegates to the copy constructor, so any field added to the class has to be added there
      // as well, or Clone will silently drop it.
      return new RewriterConfig(this);
    }

    /// <summary>Field number for the "cpu_layout_conversion" field.</summary>
    public const int CpuLayoutConversionFieldNumber = 50;
    /// <summary>
    /// NoConversionOnCpu is enum value 0, the proto3 zero value, so while the field keeps it,
    /// nothing is written for field 50 and the hash ignores it.
    /// </summary>
    private global::Tensorboard.RewriterConfig.Types.CpuLayout cpuLayoutConversion_ = global::Tensorboard.RewriterConfig.Types.CpuLayout.NoConversionOnCpu;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.CpuLayout CpuLayoutConversion {
      get { return cpuLayoutConversion_; }
      set {
        cpuLayoutConversion_ = value;
      }
    }

    /// <summary>Field number for the "layout_optimizer" field.</summary>
    public const int LayoutOptimizerFieldNumber = 1;
    /// <summary>
    /// Toggle.Default (0) is the unset state for every Toggle-typed field below; WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom(RewriterConfig) all compare against it.
    /// </summary>
    private global::Tensorboard.RewriterConfig.Types.Toggle layoutOptimizer_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle LayoutOptimizer {
      get { return layoutOptimizer_; }
      set {
        layoutOptimizer_ = value;
      }
    }

    /// <summary>Field number for the "constant_folding" field.</summary>
    public const int ConstantFoldingFieldNumber = 3;
    private global::Tensorboard.RewriterConfig.Types.Toggle constantFolding_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle ConstantFolding {
      get { return constantFolding_; }
      set {
        constantFolding_ = value;
      }
    }

    /// <summary>Field number for the "shape_optimization" field.</summary>
    public const int ShapeOptimizationFieldNumber = 13;
    private global::Tensorboard.RewriterConfig.Types.Toggle shapeOptimization_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle ShapeOptimization {
      get { return shapeOptimization_; }
      set {
        shapeOptimization_ = value;
      }
    }

    /// <summary>Field number for the "remapping" field.</summary>
    public const int RemappingFieldNumber = 14;
    private global::Tensorboard.RewriterConfig.Types.Toggle remapping_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle Remapping {
      get { return remapping_; }
      set {
        remapping_ = value;
      }
    }

    /// <summary>Field number for the "common_subgraph_elimination" field.</summary>
    public const int CommonSubgraphEliminationFieldNumber = 24;
    private global::Tensorboard.RewriterConfig.Types.Toggle commonSubgraphElimination_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle CommonSubgraphElimination {
      get { return commonSubgraphElimination_; }
      set {
        commonSubgraphElimination_ = value;
      }
    }

    /// <summary>Field number for the "arithmetic_optimization" field.</summary>
    public const int ArithmeticOptimizationFieldNumber = 7;
    private global::Tensorboard.RewriterConfig.Types.Toggle arithmeticOptimization_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle ArithmeticOptimization {
      get { return arithmeticOptimization_; }
      set {
        arithmeticOptimization_ = value;
      }
    }

    /// <summary>Field number for the "dependency_optimization" field.</summary>
    public const int DependencyOptimizationFieldNumber = 8;
    private global::Tensorboard.RewriterConfig.Types.Toggle dependencyOptimization_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle DependencyOptimization {
      get { return dependencyOptimization_; }
      set {
        dependencyOptimization_ = value;
      }
    }

    /// <summary>Field number for the "loop_optimization" field.</summary>
    public const int LoopOptimizationFieldNumber = 9;
    private global::Tensorboard.RewriterConfig.Types.Toggle loopOptimization_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle LoopOptimization {
      get { return loopOptimization_; }
      set {
        loopOptimization_ = value;
      }
    }

    /// <summary>Field number for the "function_optimization" field.</summary>
    public const int FunctionOptimizationFieldNumber = 10;
    private global::Tensorboard.RewriterConfig.Types.Toggle functionOptimization_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle FunctionOptimization {
      get { return functionOptimization_; }
      set {
        functionOptimization_ = value;
      }
    }

    /// <summary>Field number for the "debug_stripper" field.</summary>
    public const int DebugStripperFieldNumber = 11;
    private global::Tensorboard.RewriterConfig.Types.Toggle debugStripper_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle DebugStripper {
      get { return debugStripper_; }
      set {
        debugStripper_ = value;
      }
    }

    /// <summary>Field number for the "disable_model_pruning" field.</summary>
    public const int DisableModelPruningFieldNumber = 2;
    /// <summary>
    /// false is both the default and the unset value, so MergeFrom(RewriterConfig) can turn this on
    /// but can never turn it back off.
    /// </summary>
    private bool disableModelPruning_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableModelPruning {
      get { return disableModelPruning_; }
      set {
        disableModelPruning_ = value;
      }
    }

    /// <summary>Field number for the "scoped_allocator_optimization" field.</summary>
    public const int ScopedAllocatorOptimizationFieldNumber = 15;
    private global::Tensorboard.RewriterConfig.Types.Toggle scopedAllocatorOptimization_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle ScopedAllocatorOptimization {
      get { return scopedAllocatorOptimization_; }
      set {
        scopedAllocatorOptimization_ = value;
      }
    }

    /// <summary>Field number for the "pin_to_host_optimization" field.</summary>
    public const int PinToHostOptimizationFieldNumber = 18;
    private global::Tensorboard.RewriterConfig.Types.Toggle pinToHostOptimization_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle PinToHostOptimization {
      get { return pinToHostOptimization_; }
      set {
        pinToHostOptimization_ = value;
      }
    }

    /// <summary>Field number for the "implementation_selector" field.</summary>
    public const int ImplementationSelectorFieldNumber = 22;
    private global::Tensorboard.RewriterConfig.Types.Toggle implementationSelector_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle ImplementationSelector {
      get { return implementationSelector_; }
      set {
        implementationSelector_ = value;
      }
    }

    /// <summary>Field number for the "auto_mixed_precision" field.</summary>
    public const int AutoMixedPrecisionFieldNumber = 23;
    private global::Tensorboard.RewriterConfig.Types.Toggle autoMixedPrecision_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle AutoMixedPrecision {
      get { return autoMixedPrecision_; }
      set {
        autoMixedPrecision_ = value;
      }
    }

    /// <summary>Field number for the "auto_mixed_precision_mkl" field.</summary>
    public const int AutoMixedPrecisionMklFieldNumber = 25;
    private global::Tensorboard.RewriterConfig.Types.Toggle autoMixedPrecisionMkl_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle AutoMixedPrecisionMkl {
      get { return autoMixedPrecisionMkl_; }
      set {
        autoMixedPrecisionMkl_ = value;
      }
    }

    /// <summary>Field number for the "auto_mixed_precision_cpu" field.</summary>
    public const int AutoMixedPrecisionCpuFieldNumber = 29;
    private global::Tensorboard.RewriterConfig.Types.Toggle autoMixedPrecisionCpu_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle AutoMixedPrecisionCpu {
      get { return autoMixedPrecisionCpu_; }
      set {
        autoMixedPrecisionCpu_ = value;
      }
    }

    /// <summary>Field number for the "disable_meta_optimizer" field.</summary>
    public const int DisableMetaOptimizerFieldNumber = 19;
    /// <summary>
    /// Like the other bools, this is written only when true, as a two-byte tag for field 19 plus
    /// one value byte.
    /// </summary>
    private bool disableMetaOptimizer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableMetaOptimizer {
      get { return disableMetaOptimizer_; }
      set {
        disableMetaOptimizer_ = value;
      }
    }

    /// <summary>Field number for the "use_plugin_optimizers" field.</summary>
    public const int UsePluginOptimizersFieldNumber = 28;
    private global::Tensorboard.RewriterConfig.Types.Toggle usePluginOptimizers_ = global::Tensorboard.RewriterConfig.Types.Toggle.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.Toggle UsePluginOptimizers {
      get { return usePluginOptimizers_; }
      set {
        usePluginOptimizers_ = value;
      }
    }

    /// <summary>Field number for the "meta_optimizer_iterations" field.</summary>
    public const int MetaOptimizerIterationsFieldNumber = 12;
    /// <summary>
    /// DefaultNumIters (0) is the unset value; One and Two are the only other named members in
    /// Types.
    /// </summary>
    private global::Tensorboard.RewriterConfig.Types.NumIterationsType metaOptimizerIterations_ = global::Tensorboard.RewriterConfig.Types.NumIterationsType.DefaultNumIters;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.NumIterationsType MetaOptimizerIterations {
      get { return metaOptimizerIterations_; }
      set {
        metaOptimizerIterations_ = value;
      }
    }

    /// <summary>Field number for the "min_graph_nodes" field.</summary>
    public const int MinGraphNodesFieldNumber = 17;
    /// <summary>
    /// Zero is the unset value: it is neither written nor merged, so a source with MinGraphNodes =
    /// 0 cannot override a non-zero value through MergeFrom(RewriterConfig).
    /// </summary>
    private int minGraphNodes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinGraphNodes {
      get { return minGraphNodes_; }
      set {
        minGraphNodes_ = value;
      }
    }

    /// <summary>Field number for the "experimental_disable_compressed_tensor_optimization" field.</summary>
    public const int ExperimentalDisableCompressedTensorOptimizationFieldNumber = 26;
    private bool experimentalDisableCompressedTensorOptimization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExperimentalDisableCompressedTensorOptimization {
      get { return experimentalDisableCompressedTensorOptimization_; }
      set {
        experimentalDisableCompressedTensorOptimization_ = value;
      }
    }

    /// <summary>Field number for the "experimental_disable_folding_quantization_emulation" field.</summary>
    public const int ExperimentalDisableFoldingQuantizationEmulationFieldNumber = 27;
    private bool experimentalDisableFoldingQuantizationEmulation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExperimentalDisableFoldingQuantizationEmulation {
      get { return experimentalDisableFoldingQuantizationEmulation_; }
      set {
        experimentalDisableFoldingQuantizationEmulation_ = value;
      }
    }

    /// <summary>Field number for the "memory_optimization" field.</summary>
    public const int MemoryOptimizationFieldNumber = 4;
    /// <summary>
    /// DefaultMemOpt (0) is the unset value; the other MemOptType members are non-zero and so are
    /// always written.
    /// </summary>
    private global::Tensorboard.RewriterConfig.Types.MemOptType memoryOptimization_ = global::Tensorboard.RewriterConfig.Types.MemOptType.DefaultMemOpt;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RewriterConfig.Types.MemOptType MemoryOptimization {
      get { return memoryOptimization_; }
      set {
        memoryOptimization_ = value;
      }
    }

    /// <summary>Field number for the "memory_optimizer_target_node_name_scope" field.</summary>
    public const int MemoryOptimizerTargetNodeNameScopeFieldNumber = 6;
    /// <summary>
    /// Starts as an empty string and, because of the setter's check, never holds null, so the
    /// Length tests in WriteTo, CalculateSize, GetHashCode and MergeFrom need no null guard.
    /// </summary>
    private string memoryOptimizerTargetNodeNameScope_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MemoryOptimizerTargetNodeNameScope {
      get { return memoryOptimizerTargetNodeNameScope_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and otherwise
        // returns the value unchanged.
        memoryOptimizerTargetNodeNameScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "meta_optimizer_timeout_ms" field.</summary>
    public const int MetaOptimizerTimeoutMsFieldNumber = 20;
    /// <summary>
    /// 0L is the unset value; non-zero values are written as a varint under a two-byte tag for
    /// field 20.
    /// </summary>
    private long metaOptimizerTimeoutMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MetaOptimizerTimeoutMs {
      get { return metaOptimizerTimeoutMs_; }
      set {
        metaOptimizerTimeoutMs_ = value;
      }
    }

    /// <summary>Field number for the "auto_parallel" field.</summary>
    public const int AutoParallelFieldNumber = 5;
    /// <summary>
    /// Presence is tracked by the reference rather than by value: null means absent, while an empty
    /// AutoParallelOptions is still written as a zero-length sub-message.
    /// </summary>
    private global::Tensorboard.AutoParallelOptions autoParallel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.AutoParallelOptions AutoParallel {
      get { return autoParallel_; }
      set {
        // No null check here, so assigning null clears the sub-message and removes it from the
        // output.
        autoParallel_ = value;
      }
    }

    /// <summary>Field number for the "fail_on_optimizer_errors" field.</summary>
    public const int FailOnOptimizerErrorsFieldNumber = 21;
    private bool failOnOptimizerErrors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FailOnOptimizerErrors {
      get { return failOnOptimizerErrors_; }
      set {
        failOnOptimizerErrors_ = value;
      }
    }

    /// <summary>Field number for the "scoped_allocator_opts" field.</summary>
    public const int ScopedAllocatorOptsFieldNumber = 16;
    /// <summary>
    /// Tracked by reference like AutoParallel; null is absent, and any instance, even an empty one,
    /// is written under field 16.
    /// </summary>
    private global::Tensorboard.ScopedAllocatorOptions scopedAllocatorOpts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.ScopedAllocatorOptions ScopedAllocatorOpts {
      get { return scopedAllocatorOpts_; }
      set {
        scopedAllocatorOpts_ = value;
      }
    }

    /// <summary>Field number for the "optimizers" field.</summary>
    public const int OptimizersFieldNumber = 100;
    /// <summary>
    /// Tag 802 is (100 &lt;&lt; 3) | 2, field 100 with the length-delimited wire type that strings
    /// use; the codec writes one tag plus string per element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_optimizers_codec
        = pb::FieldCodec.ForString(802);
    /// <summary>
    /// readonly with a getter only, so callers add to or clear the list in place; the list is never
    /// null.
    /// </summary>
    private readonly pbc::RepeatedField<string> optimizers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Optimizers {
      get { return optimizers_; }
    }

    /// <summary>Field number for the "custom_optimizers" field.</summary>
    public const int CustomOptimizersFieldNumber = 200;
    /// <summary>
    /// Tag 1602 is (200 &lt;&lt; 3) | 2; each CustomGraphOptimizer is written as its own
    /// length-delimited entry and read back with CustomGraphOptimizer.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.RewriterConfig.Types.CustomGraphOptimizer> _repeated_customOptimizers_codec
        = pb::FieldCodec.ForMessage(1602, global::Tensorboard.RewriterConfig.Types.CustomGraphOptimizer.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.RewriterConfig.Types.CustomGraphOptimizer> customOptimizers_ = new pbc::RepeatedField<global::Tensorboard.RewriterConfig.Types.CustomGraphOptimizer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.RewriterConfig.Types.CustomGraphOptimizer> CustomOptimizers {
      get { return customOptimizers_; }
    }

    /// <summary>Field number for the "inter_optimizer_verifier_config" field.</summary>
    public const int InterOptimizerVerifierConfigFieldNumber = 300;
    /// <summary>
    /// Null means absent; MergeFrom(CodedInputStream) creates it on the first tag 2402.
    /// </summary>
    private global::Tensorboard.VerifierConfig interOptimizerVerifierConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.VerifierConfig InterOptimizerVerifierConfig {
      get { return interOptimizerVerifierConfig_; }
      set {
        interOptimizerVerifierConfig_ = value;
      }
    }

    /// <summary>Field number for the "post_optimization_verifier_config" field.</summary>
    public const int PostOptimizationVerifierConfigFieldNumber = 301;
    /// <summary>
    /// Same presence rule as InterOptimizerVerifierConfig, under field 301 and tag 2410.
    /// </summary>
    private global::Tensorboard.VerifierConfig postOptimizationVerifierConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.VerifierConfig PostOptimizationVerifierConfig {
      get { return postOptimizationVerifierConfig_; }
      set {
        postOptimizationVerifierConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns null into false.
      return Equals(other as RewriterConfig);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns false at the first difference.
    /// Unknown fields take part too, so two messages that differ only in unrecognised data are not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RewriterConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum and bool fields compare by value, so Toggle.Default on both sides counts as equal
      // whether it was set explicitly or never set.
      if (CpuLayoutConversion != other.CpuLayoutConversion) return false;
      if (LayoutOptimizer != other.LayoutOptimizer) return false;
      if (ConstantFolding != other.ConstantFolding) return false;
      if (ShapeOptimization != other.ShapeOptimization) return false;
      if (Remapping != other.Remapping) return false;
      if (CommonSubgraphElimination != other.CommonSubgraphElimination) return false;
      if (ArithmeticOptimization != other.ArithmeticOptimization) return false;
      if (DependencyOptimization != other.DependencyOptimization) return false;
      if (LoopOptimization != other.LoopOptimization) return false;
      if (FunctionOptimization != other.FunctionOptimization) return false;
      if (DebugStripper != other.DebugStripper) return false;
      if (DisableModelPruning != other.DisableModelPruning) return false;
      if (ScopedAllocatorOptimization != other.ScopedAllocatorOptimization) return false;
      if (PinToHostOptimization != other.PinToHostOptimization) return false;
      if (ImplementationSelector != other.ImplementationSelector) return false;
      if (AutoMixedPrecision != other.AutoMixedPrecision) return false;
      if (AutoMixedPrecisionMkl != other.AutoMixedPrecisionMkl) return false;
      if (AutoMixedPrecisionCpu != other.AutoMixedPrecisionCpu) return false;
      if (DisableMetaOptimizer != other.DisableMetaOptimizer) return false;
      if (UsePluginOptimizers != other.UsePluginOptimizers) return false;
      if (MetaOptimizerIterations != other.MetaOptimizerIterations) return false;
      if (MinGraphNodes != other.MinGraphNodes) return false;
      if (ExperimentalDisableCompressedTensorOptimization != other.ExperimentalDisableCompressedTensorOptimization) return false;
      if (ExperimentalDisableFoldingQuantizationEmulation != other.ExperimentalDisableFoldingQuantizationEmulation) return false;
      if (MemoryOptimization != other.MemoryOptimization) return false;
      // String != compares contents, not references.
      if (MemoryOptimizerTargetNodeNameScope != other.MemoryOptimizerTargetNodeNameScope) return false;
      if (MetaOptimizerTimeoutMs != other.MetaOptimizerTimeoutMs) return false;
      // object.Equals treats two nulls as equal but null versus an empty sub-message as different,
      // matching WriteTo, which writes the empty one and skips the null one.
      if (!object.Equals(AutoParallel, other.AutoParallel)) return false;
      if (FailOnOptimizerErrors != other.FailOnOptimizerErrors) return false;
      if (!object.Equals(ScopedAllocatorOpts, other.ScopedAllocatorOpts)) return false;
      // List equality compares the elements in order, so the same optimizer names in a different
      // order make the messages unequal.
      if(!optimizers_.Equals(other.optimizers_)) return false;
      if(!customOptimizers_.Equals(other.customOptimizers_)) return false;
      if (!object.Equals(InterOptimizerVerifierConfig, other.InterOptimizerVerifierConfig)) return false;
      if (!object.Equals(PostOptimizationVerifierConfig, other.PostOptimizationVerifierConfig)) return false;
      // With two arguments this resolves to the static object.Equals, so two null unknown-field
      // sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that differs from its default. Default
    /// fields therefore contribute nothing, which keeps the hash consistent with Equals treating
    /// them as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An enum hashes to its underlying value, so CpuLayoutConversion = NhwcToNchw (2) changes
      // the running hash by XOR with 2.
      if (CpuLayoutConversion != global::Tensorboard.RewriterConfig.Types.CpuLayout.NoConversionOnCpu) hash ^= CpuLayoutConversion.GetHashCode();
      if (LayoutOptimizer != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= LayoutOptimizer.GetHashCode();
      if (ConstantFolding != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= ConstantFolding.GetHashCode();
      if (ShapeOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= ShapeOptimization.GetHashCode();
      if (Remapping != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= Remapping.GetHashCode();
      if (CommonSubgraphElimination != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= CommonSubgraphElimination.GetHashCode();
      if (ArithmeticOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= ArithmeticOptimization.GetHashCode();
      if (DependencyOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= DependencyOptimization.GetHashCode();
      if (LoopOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= LoopOptimization.GetHashCode();
      if (FunctionOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= FunctionOptimization.GetHashCode();
      if (DebugStripper != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= DebugStripper.GetHashCode();
      if (DisableModelPruning != false) hash ^= DisableModelPruning.GetHashCode();
      if (ScopedAllocatorOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= ScopedAllocatorOptimization.GetHashCode();
      if (PinToHostOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= PinToHostOptimization.GetHashCode();
      if (ImplementationSelector != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= ImplementationSelector.GetHashCode();
      if (AutoMixedPrecision != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= AutoMixedPrecision.GetHashCode();
      if (AutoMixedPrecisionMkl != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= AutoMixedPrecisionMkl.GetHashCode();
      if (AutoMixedPrecisionCpu != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= AutoMixedPrecisionCpu.GetHashCode();
      if (DisableMetaOptimizer != false) hash ^= DisableMetaOptimizer.GetHashCode();
      if (UsePluginOptimizers != global::Tensorboard.RewriterConfig.Types.Toggle.Default) hash ^= UsePluginOptimizers.GetHashCode();
      if (MetaOptimizerIterations != global::Tensorboard.RewriterConfig.Types.NumIterationsType.DefaultNumIters) hash ^= MetaOptimizerIterations.GetHashCode();
      if (MinGraphNodes != 0) hash ^= MinGraphNodes.GetHashCode();
      if (ExperimentalDisableCompressedTensorOptimization != false) hash ^= ExperimentalDisableCompressedTensorOptimization.GetHashCode();
      if (ExperimentalDisableFoldingQuantizationEmulation != false) hash ^= ExperimentalDisableFoldingQuantizationEmulation.GetHashCode();
      if (MemoryOptimization != global::Tensorboard.RewriterConfig.Types.MemOptType.DefaultMemOpt) hash ^= MemoryOptimization.GetHashCode();
      // The Length test skips the empty string so it hashes like an unset field.
      if (MemoryOptimizerTargetNodeNameScope.Length != 0) hash ^= MemoryOptimizerTargetNodeNameScope.GetHashCode();
      if (MetaOptimizerTimeoutMs != 0L) hash ^= MetaOptimizerTimeoutMs.GetHashCode();
      // Tests the backing field, then hashes through the sub-message's own field-based
      // GetHashCode.
      if (autoParallel_ != null) hash ^= AutoParallel.GetHashCode();
      if (FailOnOptimizerErrors != false) hash ^= FailOnOptimizerErrors.GetHashCode();
      if (scopedAllocatorOpts_ != null) hash ^= ScopedAllocatorOpts.GetHashCode();
      // Both repeated fields are hashed unconditionally, even when empty, because they are never
      // null.
      hash ^= optimizers_.GetHashCode();
      hash ^= customOptimizers_.GetHashCode();
      if (interOptimizerVerifierConfig_ != null) hash ^= InterOptimizerVerifierConfig.GetHashCode();
      if (postOptimizationVerifierConfig_ != null) hash ^= PostOptimizationVerifierConfig.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text via JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order, each preceded by its precomputed tag
    /// bytes, skipping scalars at their default and null sub-messages, then appends retained
    /// unknown fields. CalculateSize must count exactly these bytes, so any change here needs the
    /// matching change there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (LayoutOptimizer != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        // Tag 8 is (1 << 3) | 0, field 1 with the varint wire type; the enum goes out as its int
        // value.
        output.WriteRawTag(8);
        output.WriteEnum((int) LayoutOptimizer);
      }
      if (DisableModelPruning != false) {
        // Tag 16 is (2 << 3) | 0; since only true reaches this branch, the bool is always written
        // as the single byte 1.
        output.WriteRawTag(16);
        output.WriteBool(DisableModelPruning);
      }
      if (ConstantFolding != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ConstantFolding);
      }
      if (MemoryOptimization != global::Tensorboard.RewriterConfig.Types.MemOptType.DefaultMemOpt) {
        output.WriteRawTag(32);
        output.WriteEnum((int) MemoryOptimization);
      }
      if (autoParallel_ != null) {
        // Tag 42 is (5 << 3) | 2; WriteMessage puts the sub-message's length before its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(AutoParallel);
      }
      if (MemoryOptimizerTargetNodeNameScope.Length != 0) {
        // Tag 50 is (6 << 3) | 2, a length-delimited string.
        output.WriteRawTag(50);
        output.WriteString(MemoryOptimizerTargetNodeNameScope);
      }
      if (ArithmeticOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ArithmeticOptimization);
      }
      if (DependencyOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(64);
        output.WriteEnum((int) DependencyOptimization);
      }
      if (LoopOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(72);
        output.WriteEnum((int) LoopOptimization);
      }
      if (FunctionOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(80);
        output.WriteEnum((int) FunctionOptimization);
      }
      if (DebugStripper != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(88);
        output.WriteEnum((int) DebugStripper);
      }
      if (MetaOptimizerIterations != global::Tensorboard.RewriterConfig.Types.NumIterationsType.DefaultNumIters) {
        output.WriteRawTag(96);
        output.WriteEnum((int) MetaOptimizerIterations);
      }
      if (ShapeOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(104);
        output.WriteEnum((int) ShapeOptimization);
      }
      if (Remapping != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(112);
        output.WriteEnum((int) Remapping);
      }
      if (ScopedAllocatorOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(120);
        output.WriteEnum((int) ScopedAllocatorOptimization);
      }
      if (scopedAllocatorOpts_ != null) {
        // Field 16 no longer fits in one tag byte: (16 << 3) | 2 = 130, whose varint form is (130
        // & 127) | 128 = 130 followed by 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ScopedAllocatorOpts);
      }
      if (MinGraphNodes != 0) {
        // Field 17 varint: 17 << 3 = 136, written as (136 & 127) | 128 = 136 and then 136 >> 7 =
        // 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(MinGraphNodes);
      }
      if (PinToHostOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) PinToHostOptimization);
      }
      if (DisableMetaOptimizer != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(DisableMetaOptimizer);
      }
      if (MetaOptimizerTimeoutMs != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(MetaOptimizerTimeoutMs);
      }
      if (FailOnOptimizerErrors != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(FailOnOptimizerErrors);
      }
      if (ImplementationSelector != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) ImplementationSelector);
      }
      if (AutoMixedPrecision != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) AutoMixedPrecision);
      }
      if (CommonSubgraphElimination != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) CommonSubgraphElimination);
      }
      if (AutoMixedPrecisionMkl != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) AutoMixedPrecisionMkl);
      }
      if (ExperimentalDisableCompressedTensorOptimization != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ExperimentalDisableCompressedTensorOptimization);
      }
      if (ExperimentalDisableFoldingQuantizationEmulation != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(ExperimentalDisableFoldingQuantizationEmulation);
      }
      if (UsePluginOptimizers != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) UsePluginOptimizers);
      }
      if (AutoMixedPrecisionCpu != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) AutoMixedPrecisionCpu);
      }
      if (CpuLayoutConversion != global::Tensorboard.RewriterConfig.Types.CpuLayout.NoConversionOnCpu) {
        // Field 50 varint: 50 << 3 = 400, written as (400 & 127) | 128 = 144 and then 400 >> 7 =
        // 3. It comes after field 29 because fields are written in number order.
        output.WriteRawTag(144, 3);
        output.WriteEnum((int) CpuLayoutConversion);
      }
      // Writes each name under tag 802; an empty list writes nothing.
      optimizers_.WriteTo(output, _repeated_optimizers_codec);
      // Each element is written as tag 1602 followed by its length and its own WriteTo output.
      customOptimizers_.WriteTo(output, _repeated_customOptimizers_codec);
      if (interOptimizerVerifierConfig_ != null) {
        // Field 300: (300 << 3) | 2 = 2402; the varint bytes are (2402 & 127) | 128 = 98 + 128 =
        // 226 and then 2402 >> 7 = 18.
        output.WriteRawTag(226, 18);
        output.WriteMessage(InterOptimizerVerifierConfig);
      }
      if (postOptimizationVerifierConfig_ != null) {
        // Field 301: (301 << 3) | 2 = 2410, giving (2410 & 127) | 128 = 234 and then 18.
        output.WriteRawTag(234, 18);
        output.WriteMessage(PostOptimizationVerifierConfig);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known ones, in the order they were read.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds, for each field WriteTo would emit, the tag length plus the encoded value length. Tags
    /// for fields 1 to 15 take one byte and fields 16 to 2047 take two, which is why the constant
    /// is 1 or 2. For example, CommonSubgraphElimination is field 24, so On costs 2 + 1 = 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CpuLayoutConversion != global::Tensorboard.RewriterConfig.Types.CpuLayout.NoConversionOnCpu) {
        // Field 50 needs two tag bytes, matching the 144, 3 that WriteTo emits.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CpuLayoutConversion);
      }
      if (LayoutOptimizer != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LayoutOptimizer);
      }
      if (ConstantFolding != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConstantFolding);
      }
      if (ShapeOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShapeOptimization);
      }
      if (Remapping != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Remapping);
      }
      if (CommonSubgraphElimination != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CommonSubgraphElimination);
      }
      if (ArithmeticOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArithmeticOptimization);
      }
      if (DependencyOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DependencyOptimization);
      }
      if (LoopOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoopOptimization);
      }
      if (FunctionOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionOptimization);
      }
      if (DebugStripper != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DebugStripper);
      }
      if (DisableModelPruning != false) {
        // One tag byte for field 2 plus one byte for true, written together as a single constant.
        size += 2;
      }
      if (ScopedAllocatorOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScopedAllocatorOptimization);
      }
      if (PinToHostOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PinToHostOptimization);
      }
      if (ImplementationSelector != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ImplementationSelector);
      }
      if (AutoMixedPrecision != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AutoMixedPrecision);
      }
      if (AutoMixedPrecisionMkl != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AutoMixedPrecisionMkl);
      }
      if (AutoMixedPrecisionCpu != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AutoMixedPrecisionCpu);
      }
      if (DisableMetaOptimizer != false) {
        // A two-byte tag for field 19 plus one byte for the bool value.
        size += 2 + 1;
      }
      if (UsePluginOptimizers != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UsePluginOptimizers);
      }
      if (MetaOptimizerIterations != global::Tensorboard.RewriterConfig.Types.NumIterationsType.DefaultNumIters) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MetaOptimizerIterations);
      }
      if (MinGraphNodes != 0) {
        // ComputeInt32Size sign-extends negatives to ten bytes, so MinGraphNodes = -1 costs 2 + 10
        // = 12 bytes, while 5 costs 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinGraphNodes);
      }
      if (ExperimentalDisableCompressedTensorOptimization != false) {
        size += 2 + 1;
      }
      if (ExperimentalDisableFoldingQuantizationEmulation != false) {
        size += 2 + 1;
      }
      if (MemoryOptimization != global::Tensorboard.RewriterConfig.Types.MemOptType.DefaultMemOpt) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemoryOptimization);
      }
      if (MemoryOptimizerTargetNodeNameScope.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so the scope "ab" costs
        // 1 + 1 + 2 = 4 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MemoryOptimizerTargetNodeNameScope);
      }
      if (MetaOptimizerTimeoutMs != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MetaOptimizerTimeoutMs);
      }
      if (autoParallel_ != null) {
        // ComputeMessageSize includes the length prefix, so an empty AutoParallelOptions costs 1 +
        // 1 = 2 bytes, matching the tag 42 and zero length that WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutoParallel);
      }
      if (FailOnOptimizerErrors != false) {
        size += 2 + 1;
      }
      if (scopedAllocatorOpts_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScopedAllocatorOpts);
      }
      // The codec counts the tag bytes for each element itself, which is why no constant is added
      // here; two names "a" and "bc" cost (2 + 1 + 1) + (2 + 1 + 2) = 9 bytes.
      size += optimizers_.CalculateSize(_repeated_optimizers_codec);
      size += customOptimizers_.CalculateSize(_repeated_customOptimizers_codec);
      if (interOptimizerVerifierConfig_ != null) {
        // Field 300 needs two tag bytes, matching the 226, 18 that WriteTo emits.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InterOptimizerVerifierConfig);
      }
      if (postOptimizationVerifierConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PostOptimizationVerifierConfig);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message: each scalar is copied only when other's value is not its
    /// default, sub-messages are merged recursively, repeated fields are appended, and unknown
    /// fields are combined. For example, if this has ConstantFolding = Off and other has Default,
    /// Off stays; if other has On, the result becomes On.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RewriterConfig other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.CpuLayoutConversion != global::Tensorboard.RewriterConfig.Types.CpuLayout.NoConversionOnCpu) {
        CpuLayoutConversion = other.CpuLayoutConversion;
      }
      if (other.LayoutOptimizer != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        LayoutOptimizer = other.LayoutOptimizer;
      }
      if (other.ConstantFolding != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        ConstantFolding = other.ConstantFolding;
      }
      if (other.ShapeOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        ShapeOptimization = other.ShapeOptimization;
      }
      if (other.Remapping != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        Remapping = other.Remapping;
      }
      if (other.CommonSubgraphElimination != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        CommonSubgraphElimination = other.CommonSubgraphElimination;
      }
      if (other.ArithmeticOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        ArithmeticOptimization = other.ArithmeticOptimization;
      }
      if (other.DependencyOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        DependencyOptimization = other.DependencyOptimization;
      }
      if (other.LoopOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        LoopOptimization = other.LoopOptimization;
      }
      if (other.FunctionOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        FunctionOptimization = other.FunctionOptimization;
      }
      if (other.DebugStripper != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        DebugStripper = other.DebugStripper;
      }
      if (other.DisableModelPruning != false) {
        DisableModelPruning = other.DisableModelPruning;
      }
      if (other.ScopedAllocatorOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        ScopedAllocatorOptimization = other.ScopedAllocatorOptimization;
      }
      if (other.PinToHostOptimization != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        PinToHostOptimization = other.PinToHostOptimization;
      }
      if (other.ImplementationSelector != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        ImplementationSelector = other.ImplementationSelector;
      }
      if (other.AutoMixedPrecision != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        AutoMixedPrecision = other.AutoMixedPrecision;
      }
      if (other.AutoMixedPrecisionMkl != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        AutoMixedPrecisionMkl = other.AutoMixedPrecisionMkl;
      }
      if (other.AutoMixedPrecisionCpu != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        AutoMixedPrecisionCpu = other.AutoMixedPrecisionCpu;
      }
      if (other.DisableMetaOptimizer != false) {
        DisableMetaOptimizer = other.DisableMetaOptimizer;
      }
      if (other.UsePluginOptimizers != global::Tensorboard.RewriterConfig.Types.Toggle.Default) {
        UsePluginOptimizers = other.UsePluginOptimizers;
      }
      if (other.MetaOptimizerIterations != global::Tensorboard.RewriterConfig.Types.NumIterationsType.DefaultNumIters) {
        MetaOptimizerIterations = other.MetaOptimizerIterations;
      }
      if (other.MinGraphNodes != 0) {
        MinGraphNodes = other.MinGraphNodes;
      }
      if (other.ExperimentalDisableCompressedTensorOptimization != false) {
        ExperimentalDisableCompressedTensorOptimization = other.ExperimentalDisableCompressedTensorOptimization;
      }
      if (other.ExperimentalDisableFoldingQuantizationEmulation != false) {
        ExperimentalDisableFoldingQuantizationEmulation = other.ExperimentalDisableFoldingQuantizationEmulation;
      }
      if (other.MemoryOptimization != global::Tensorboard.RewriterConfig.Types.MemOptType.DefaultMemOpt) {
        MemoryOptimization = other.MemoryOptimization;
      }
      // An empty scope in other never clears a non-empty one here, the same one-way rule the enum
      // and number fields follow.
      if (other.MemoryOptimizerTargetNodeNameScope.Length != 0) {
        MemoryOptimizerTargetNodeNameScope = other.MemoryOptimizerTargetNodeNameScope;
      }
      if (other.MetaOptimizerTimeoutMs != 0L) {
        MetaOptimizerTimeoutMs = other.MetaOptimizerTimeoutMs;
      }
      if (other.autoParallel_ != null) {
        if (autoParallel_ == null) {
          // Allocates an empty sub-message before merging, instead of taking other's instance, so
          // the two configs do not end up sharing one mutable AutoParallelOptions.
          AutoParallel = new global::Tensorboard.AutoParallelOptions();
        }
        // Goes through AutoParallelOptions.MergeFrom, so only that message's non-default fields
        // from other are applied.
        AutoParallel.MergeFrom(other.AutoParallel);
      }
      if (other.FailOnOptimizerErrors != false) {
        FailOnOptimizerErrors = other.FailOnOptimizerErrors;
      }
      if (other.scopedAllocatorOpts_ != null) {
        if (scopedAllocatorOpts_ == null) {
          ScopedAllocatorOpts = new global::Tensorboard.ScopedAllocatorOptions();
        }
        ScopedAllocatorOpts.MergeFrom(other.ScopedAllocatorOpts);
      }
      // Appends rather than replaces, so merging the same source twice lists each of its optimizer
      // names twice.
      optimizers_.Add(other.optimizers_);
      customOptimizers_.Add(other.customOptimizers_);
      if (other.interOptimizerVerifierConfig_ != null) {
        if (interOptimizerVerifierConfig_ == null) {
          InterOptimizerVerifierConfig = new global::Tensorboard.VerifierConfig();
        }
        InterOptimizerVerifierConfig.MergeFrom(other.InterOptimizerVerifierConfig);
      }
      if (other.postOptimizationVerifierConfig_ != null) {
        if (postOptimizationVerifierConfig_ == null) {
          PostOptimizationVerifierConfig = new global::Tensorboard.VerifierConfig();
        }
        PostOptimizationVerifierConfig.MergeFrom(other.PostOptimizationVerifierConfig);
      }
      // Combines both unknown-field sets so data neither side models is still kept after the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and decodes each known tag into its
    /// property. A scalar that appears twice keeps its last value, sub-messages merge into any
    /// existing instance, and repeated fields append. Any tag not listed, including a known field
    /// number with an unexpected wire type, goes to the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom consumes the field's payload according to the tag's wire type, so the
            // loop resumes at the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps whatever int arrives, so a number outside Toggle's named members is
            // stored unchanged and written back by WriteTo because it is non-zero.
            LayoutOptimizer = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 16: {
            // An explicit false read from input is assigned as-is, unlike
            // MergeFrom(RewriterConfig), which skips default values.
            DisableModelPruning = input.ReadBool();
            break;
          }
          case 24: {
            ConstantFolding = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 32: {
            MemoryOptimization = (global::Tensorboard.RewriterConfig.Types.MemOptType) input.ReadEnum();
            break;
          }
          case 42: {
            // Creates the sub-message only on its first occurrence; a second tag 42 merges into
            // the existing instance instead of replacing it.
            if (autoParallel_ == null) {
              AutoParallel = new global::Tensorboard.AutoParallelOptions();
            }
            input.ReadMessage(AutoParallel);
            break;
          }
          case 50: {
            MemoryOptimizerTargetNodeNameScope = input.ReadString();
            break;
          }
          case 56: {
            ArithmeticOptimization = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 64: {
            DependencyOptimization = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 72: {
            LoopOptimization = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 80: {
            FunctionOptimization = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 88: {
            DebugStripper = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 96: {
            MetaOptimizerIterations = (global::Tensorboard.RewriterConfig.Types.NumIterationsType) input.ReadEnum();
            break;
          }
          case 104: {
            ShapeOptimization = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 112: {
            Remapping = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 120: {
            ScopedAllocatorOptimization = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          // ReadTag returns the decoded varint, so this case matches 130 rather than the raw bytes
          // 130, 1 that WriteTo emits.
          case 130: {
            if (scopedAllocatorOpts_ == null) {
              ScopedAllocatorOpts = new global::Tensorboard.ScopedAllocatorOptions();
            }
            input.ReadMessage(ScopedAllocatorOpts);
            break;
          }
          // Decoded tag 136 is field 17 varint, the counterpart of the 136, 1 bytes written by
          // WriteTo.
          case 136: {
            MinGraphNodes = input.ReadInt32();
            break;
          }
          case 144: {
            PinToHostOptimization = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 152: {
            DisableMetaOptimizer = input.ReadBool();
            break;
          }
          case 160: {
            MetaOptimizerTimeoutMs = input.ReadInt64();
            break;
          }
          case 168: {
            FailOnOptimizerErrors = input.ReadBool();
            break;
          }
          case 176: {
            ImplementationSelector = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 184: {
            AutoMixedPrecision = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 192: {
            CommonSubgraphElimination = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 200: {
            AutoMixedPrecisionMkl = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 208: {
            ExperimentalDisableCompressedTensorOptimization = input.ReadBool();
            break;
          }
          case 216: {
            ExperimentalDisableFoldingQuantizationEmulation = input.ReadBool();
            break;
          }
          case 224: {
            UsePluginOptimizers = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          case 232: {
            AutoMixedPrecisionCpu = (global::Tensorboard.RewriterConfig.Types.Toggle) input.ReadEnum();
            break;
          }
          // 400 is the decoded form of the 144, 3 bytes that WriteTo emits for field 50.
          case 400: {
            CpuLayoutConversion = (global::Tensorboard.RewriterConfig.Types.CpuLayout) input.ReadEnum();
            break;
          }
          case 802: {
            // Appends one string per occurrence of tag 802, so names accumulate across occurrences
            // and across repeated calls.
            optimizers_.AddEntriesFrom(input, _repeated_optimizers_codec);
            break;
          }
          case 1602: {
            // Each occurrence is parsed into a new CustomGraphOptimizer through the codec's parser
            // and appended.
            customOptimizers_.AddEntriesFrom(input, _repeated_customOptimizers_codec);
            break;
          }
          // 2402 is the decoded field 300 length-delimited tag, written on the wire as 226, 18.
          case 2402: {
            if (interOptimizerVerifierConfig_ == null) {
              InterOptimizerVerifierConfig = new global::Tensorboard.VerifierConfig();
            }
            input.ReadMessage(InterOptimizerVerifierConfig);
            break;
          }
          // 2410 is the decoded field 301 length-delimited tag, written on the wire as 234, 18.
          case 2410: {
            if (postOptimizationVerifierConfig_ == null) {
              PostOptimizationVerifierConfig = new global::Tensorboard.VerifierConfig();
            }
            input.ReadMessage(PostOptimizationVerifierConfig);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RewriterConfig message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Default (0) is the proto3 zero value and serves as unset for every Toggle field in
      /// RewriterConfig; the OriginalName attributes keep the schema spellings used in JSON and
      /// reflection.
      /// </summary>
      public enum Toggle {
        [pbr::OriginalName("DEFAULT")] Default = 0,
        [pbr::OriginalName("ON")] On = 1,
        [pbr::OriginalName("OFF")] Off = 2,
        [pbr::OriginalName("AGGRESSIVE")] Aggressive = 3,
        [pbr::OriginalName("EXPERIMENTAL_MLIR")] ExperimentalMlir = 4,
        [pbr::OriginalName("EXPERIMENTAL_BOTH")] ExperimentalBoth = 5,
      }

      /// <summary>
      /// NoConversionOnCpu (0) is the default and is never written; the other two values name the
      /// two opposite layout conversions.
      /// </summary>
      public enum CpuLayout {
        [pbr::OriginalName("NO_CONVERSION_ON_CPU")] NoConversionOnCpu = 0,
        [pbr::OriginalName("NCHW_TO_NHWC")] NchwToNhwc = 1,
        [pbr::OriginalName("NHWC_TO_NCHW")] NhwcToNchw = 2,
      }

      /// <summary>
      /// DefaultNumIters is the zero value; a MetaOptimizerIterations equal to it is skipped when
      /// writing, merging and hashing.
      /// </summary>
      public enum NumIterationsType {
        [pbr::OriginalName("DEFAULT_NUM_ITERS")] DefaultNumIters = 0,
        [pbr::OriginalName("ONE")] One = 1,
        [pbr::OriginalName("TWO")] Two = 2,
      }

      /// <summary>
      /// Members are not in numeric order: Heuristics is 3 but listed last, so code that relies on
      /// declaration order instead of the numeric values will get them wrong.
      /// </summary>
      public enum MemOptType {
        [pbr::OriginalName("DEFAULT_MEM_OPT")] DefaultMemOpt = 0,
        [pbr::OriginalName("NO_MEM_OPT")] NoMemOpt = 1,
        [pbr::OriginalName("MANUAL")] Manual = 2,
        [pbr::OriginalName("SWAPPING_HEURISTICS")] SwappingHeuristics = 4,
        [pbr::OriginalName("RECOMPUTATION_HEURISTICS")] RecomputationHeuristics = 5,
        [pbr::OriginalName("SCHEDULING_HEURISTICS")] SchedulingHeuristics = 6,
        [pbr::OriginalName("HEURISTICS")] Heuristics = 3,
      }

      /// <summary>
      /// Message to describe custom graph optimizer and its parameters
      /// </summary>
      public sealed class CustomGraphOptimizer : pb::IMessage<CustomGraphOptimizer>
      {
        /// <summary>
        /// Same shared-parser pattern as RewriterConfig; the custom-optimizer codec in
        /// RewriterConfig reads each list element through it.
        /// </summary>
        private static readonly pb::MessageParser<CustomGraphOptimizer> _parser = new pb::MessageParser<CustomGraphOptimizer>(() => new CustomGraphOptimizer());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CustomGraphOptimizer> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 matches the single nested GeneratedClrTypeInfo registered under RewriterConfig
          // in RewriterConfigReflection.
          get { return global::Tensorboard.RewriterConfig.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomGraphOptimizer() {
        }

        /// <summary>
        /// Copies the name and clones the parameter map and unknown fields, so the copy owns its
        /// own collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomGraphOptimizer(CustomGraphOptimizer other) : this() {
          name_ = other.name_;
          parameterMap_ = other.parameterMap_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CustomGraphOptimizer Clone() {
          return new CustomGraphOptimizer(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>
        /// An empty string is the unset value; the setter below keeps the field from ever being
        /// null.
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "parameter_map" field.</summary>
        public const int ParameterMapFieldNumber = 2;
        /// <summary>
        /// Each map entry is encoded as a small message whose key sits under tag 10 (field 1,
        /// length-delimited) and whose value sits under tag 18 (field 2, length-delimited). The
        /// final 18 is the tag of each whole entry, field 2 of CustomGraphOptimizer.
        /// </summary>
        private static readonly pbc::MapField<string, global::Tensorboard.AttrValue>.Codec _map_parameterMap_codec
            = new pbc::MapField<string, global::Tensorboard.AttrValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Tensorboard.AttrValue.Parser), 18);
        /// <summary>
        /// readonly and getter-only, so parameters are edited through the map itself, which is
        /// never null.
        /// </summary>
        private readonly pbc::MapField<string, global::Tensorboard.AttrValue> parameterMap_ = new pbc::MapField<string, global::Tensorboard.AttrValue>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<string, global::Tensorboard.AttrValue> ParameterMap {
          get { return parameterMap_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CustomGraphOptimizer);
        }

        /// <summary>
        /// Compares the name by value, then the parameter map by key and value, then the unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CustomGraphOptimizer other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (!ParameterMap.Equals(other.ParameterMap)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Skips an empty name so it hashes the same as an unset one.
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          // The map is hashed unconditionally, even when empty.
          hash ^= ParameterMap.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Name.Length != 0) {
            // Tag 10 is (1 << 3) | 2, a length-delimited string.
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          // Writes each map entry as its own tag-18 record holding the key and the value.
          parameterMap_.WriteTo(output, _map_parameterMap_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            // One tag byte for field 1 plus the length-prefixed UTF-8 bytes, so a name "abc" costs
            // 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          // The codec counts each entry's tag, length prefix, key and value.
          size += parameterMap_.CalculateSize(_map_parameterMap_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Replaces the name only when other's name is non-empty; map entries from other are added,
        /// and a key present in both takes other's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CustomGraphOptimizer other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          parameterMap_.MergeFrom(other.parameterMap_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until end of input; tag 10 replaces the name, and each tag 18 reads one map
        /// entry, so a key that appears twice ends with its later value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 18: {
                parameterMap_.AddEntriesFrom(input, _map_parameterMap_codec);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion


  /// <summary>
  /// Holds the file descriptor shared by every message in this namespace section; each message's
  /// Descriptor property indexes into it.
  /// </summary>
  public static class RewriterConfigReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which the runtime runs before the first access to
    /// any static member, so Descriptor never returns null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static RewriterConfigReflection() {
      // The embedded text is base64; FromBase64String turns it back into the byte array that
      // FromGeneratedCode parses into the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci50ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vcmV3cml0ZXJfY29uZmlnLnBy",
            "b3RvEgt0ZW5zb3Jib2FyZBopdGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL2F0",
            "dHJfdmFsdWUucHJvdG8aLnRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by92ZXJp",
            "Zmllcl9jb25maWcucHJvdG8iOwoTQXV0b1BhcmFsbGVsT3B0aW9ucxIOCgZl",
            "bmFibGUYASABKAgSFAoMbnVtX3JlcGxpY2FzGAIgASgFIisKFlNjb3BlZEFs",
            "bG9jYXRvck9wdGlvbnMSEQoJZW5hYmxlX29wGAEgAygJIu8UCg5SZXdyaXRl",
            "ckNvbmZpZxJEChVjcHVfbGF5b3V0X2NvbnZlcnNpb24YMiABKA4yJS50ZW5z",
            "b3Jib2FyZC5SZXdyaXRlckNvbmZpZy5DcHVMYXlvdXQSPAoQbGF5b3V0X29w",
            "dGltaXplchgBIAEoDjIiLnRlbnNvcmJvYXJkLlJld3JpdGVyQ29uZmlnLlRv",
            "Z2dsZRI8ChBjb25zdGFudF9mb2xkaW5nGAMgASgOMiIudGVuc29yYm9hcmQu",
            "UmV3cml0ZXJDb25maWcuVG9nZ2xlEj4KEnNoYXBlX29wdGltaXphdGlvbhgN",
            "IAEoDjIiLnRlbnNvcmJvYXJkLlJld3JpdGVyQ29uZmlnLlRvZ2dsZRI1Cgly",
            "ZW1hcHBpbmcYDiABKA4yIi50ZW5zb3Jib2FyZC5SZXdyaXRlckNvbmZpZy5U",
            "b2dnbGUSRwobY29tbW9uX3N1YmdyYXBoX2VsaW1pbmF0aW9uGBggASgOMiIu",
            "dGVuc29yYm9hcmQuUmV3cml0ZXJDb25maWcuVG9nZ2xlEkMKF2FyaXRobWV0",
            "aWNfb3B0aW1pemF0aW9uGAcgASgOMiIudGVuc29yYm9hcmQuUmV3cml0ZXJD",
            "b25maWcuVG9nZ2xlEkMKF2RlcGVuZGVuY3lfb3B0aW1pemF0aW9uGAggASgO",
            "MiIudGVuc29yYm9hcmQuUmV3cml0ZXJDb25maWcuVG9nZ2xlEj0KEWxvb3Bf",
            "b3B0aW1pemF0aW9uGAkgASgOMiIudGVuc29yYm9hcmQuUmV3cml0ZXJDb25m",
            "aWcuVG9nZ2xlEkEKFWZ1bmN0aW9uX29wdGltaXphdGlvbhgKIAEoDjIiLnRl",
            "bnNvcmJvYXJkLlJld3JpdGVyQ29uZmlnLlRvZ2dsZRI6Cg5kZWJ1Z19zdHJp",
            "cHBlchgLIAEoDjIiLnRlbnNvcmJvYXJkLlJld3JpdGVyQ29uZmlnLlRvZ2ds",
            "ZRIdChVkaXNhYmxlX21vZGVsX3BydW5pbmcYAiABKAgSSQodc2NvcGVkX2Fs",
            "bG9jYXRvcl9vcHRpbWl6YXRpb24YDyABKA4yIi50ZW5zb3Jib2FyZC5SZXdy",
            "aXRlckNvbmZpZy5Ub2dnbGUSRAoYcGluX3RvX2hvc3Rfb3B0aW1pemF0aW9u",
            "GBIgASgOMiIudGVuc29yYm9hcmQuUmV3cml0ZXJDb25maWcuVG9nZ2xlEkMK",
            "F2ltcGxlbWVudGF0aW9uX3NlbGVjdG9yGBYgASgOMiIudGVuc29yYm9hcmQu",
            "UmV3cml0ZXJDb25maWcuVG9nZ2xlEkAKFGF1dG9fbWl4ZWRfcHJlY2lzaW9u",
            "GBcgASgOMiIudGVuc29yYm9hcmQuUmV3cml0ZXJDb25maWcuVG9nZ2xlEkQK",
            "GGF1dG9fbWl4ZWRfcHJlY2lzaW9uX21rbBgZIAEoDjIiLnRlbnNvcmJvYXJk",
            "LlJld3JpdGVyQ29uZmlnLlRvZ2dsZRJEChhhdXRvX21peGVkX3ByZWNpc2lv",
            "bl9jcHUYHSABKA4yIi50ZW5zb3Jib2FyZC5SZXdyaXRlckNvbmZpZy5Ub2dn",
            "bGUSHgoWZGlzYWJsZV9tZXRhX29wdGltaXplchgTIAEoCBJBChV1c2VfcGx1",
            "Z2luX29wdGltaXplcnMYHCABKA4yIi50ZW5zb3Jib2FyZC5SZXdyaXRlckNv",
            "bmZpZy5Ub2dnbGUSUAoZbWV0YV9vcHRpbWl6ZXJfaXRlcmF0aW9ucxgMIAEo",
            "DjItLnRlbnNvcmJvYXJkLlJld3JpdGVyQ29uZmlnLk51bUl0ZXJhdGlvbnNU",
            "eXBlEhcKD21pbl9ncmFwaF9ub2RlcxgRIAEoBRI7CjNleHBlcmltZW50YWxf",
            "ZGlzYWJsZV9jb21wcmVzc2VkX3RlbnNvcl9vcHRpbWl6YXRpb24YGiABKAgS",
            "OwozZXhwZXJpbWVudGFsX2Rpc2FibGVfZm9sZGluZ19xdWFudGl6YXRpb25f",
            "ZW11bGF0aW9uGBsgASgIEkMKE21lbW9yeV9vcHRpbWl6YXRpb24YBCABKA4y",
            "Ji50ZW5zb3Jib2FyZC5SZXdyaXRlckNvbmZpZy5NZW1PcHRUeXBlEi8KJ21l",
            "bW9yeV9vcHRpbWl6ZXJfdGFyZ2V0X25vZGVfbmFtZV9zY29wZRgGIAEoCRIh",
            "ChltZXRhX29wdGltaXplcl90aW1lb3V0X21zGBQgASgDEjcKDWF1dG9fcGFy",
            "YWxsZWwYBSABKAsyIC50ZW5zb3Jib2FyZC5BdXRvUGFyYWxsZWxPcHRpb25z",
            "EiAKGGZhaWxfb25fb3B0aW1pemVyX2Vycm9ycxgVIAEoCBJCChVzY29wZWRf",
            "YWxsb2NhdG9yX29wdHMYECABKAsyIy50ZW5zb3Jib2FyZC5TY29wZWRBbGxv",
            "Y2F0b3JPcHRpb25zEhIKCm9wdGltaXplcnMYZCADKAkSTAoRY3VzdG9tX29w",
            "dGltaXplcnMYyAEgAygLMjAudGVuc29yYm9hcmQuUmV3cml0ZXJDb25maWcu",
            "Q3VzdG9tR3JhcGhPcHRpbWl6ZXISRQofaW50ZXJfb3B0aW1pemVyX3Zlcmlm",
            "aWVyX2NvbmZpZxisAiABKAsyGy50ZW5zb3Jib2FyZC5WZXJpZmllckNvbmZp",
            "ZxJHCiFwb3N0X29wdGltaXphdGlvbl92ZXJpZmllcl9jb25maWcYrQIgASgL",
            "MhsudGVuc29yYm9hcmQuVmVyaWZpZXJDb25maWcazAEKFEN1c3RvbUdyYXBo",
            "T3B0aW1pemVyEgwKBG5hbWUYASABKAkSWQoNcGFyYW1ldGVyX21hcBgCIAMo",
            "CzJCLnRlbnNvcmJvYXJkLlJld3JpdGVyQ29uZmlnLkN1c3RvbUdyYXBoT3B0",
            "aW1pemVyLlBhcmFtZXRlck1hcEVudHJ5GksKEVBhcmFtZXRlck1hcEVudHJ5",
            "EgsKA2tleRgBIAEoCRIlCgV2YWx1ZRgCIAEoCzIWLnRlbnNvcmJvYXJkLkF0",
            "dHJWYWx1ZToCOAEiZAoGVG9nZ2xlEgsKB0RFRkFVTFQQABIGCgJPThABEgcK",
            "A09GRhACEg4KCkFHR1JFU1NJVkUQAxIVChFFWFBFUklNRU5UQUxfTUxJUhAE",
            "EhUKEUVYUEVSSU1FTlRBTF9CT1RIEAUiSQoJQ3B1TGF5b3V0EhgKFE5PX0NP",
            "TlZFUlNJT05fT05fQ1BVEAASEAoMTkNIV19UT19OSFdDEAESEAoMTkhXQ19U",
            "T19OQ0hXEAIiPAoRTnVtSXRlcmF0aW9uc1R5cGUSFQoRREVGQVVMVF9OVU1f",
            "SVRFUlMQABIHCgNPTkUQARIHCgNUV08QAiKfAQoKTWVtT3B0VHlwZRITCg9E",
            "RUZBVUxUX01FTV9PUFQQABIOCgpOT19NRU1fT1BUEAESCgoGTUFOVUFMEAIS",
            "FwoTU1dBUFBJTkdfSEVVUklTVElDUxAEEhwKGFJFQ09NUFVUQVRJT05fSEVV",
            "UklTVElDUxAFEhkKFVNDSEVEVUxJTkdfSEVVUklTVElDUxAGEg4KCkhFVVJJ",
            "U1RJQ1MQA2IGcHJvdG8z"));
      // Links the parsed descriptor to its two dependency descriptors and to the CLR types: one
      // GeneratedClrTypeInfo per message, in the order the Descriptor properties index (0, 1, 2),
      // each with its parser and property names in declaration order. RewriterConfig also gets its
      // four enum types and its nested CustomGraphOptimizer. Reading the dependency Descriptor
      // properties here initialises those reflection classes first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.AttrValueReflection.Descriptor, global::Tensorboard.VerifierConfigReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.AutoParallelOptions), global::Tensorboard.AutoParallelOptions.Parser, new[]{ "Enable", "NumReplicas" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ScopedAllocatorOptions), global::Tensorboard.ScopedAllocatorOptions.Parser, new[]{ "EnableOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RewriterConfig), global::Tensorboard.RewriterConfig.Parser, new[]{ "CpuLayoutConversion", "LayoutOptimizer", "ConstantFolding", "ShapeOptimization", "Remapping", "CommonSubgraphElimination", "ArithmeticOptimization", "DependencyOptimization", "LoopOptimization", "FunctionOptimization", "DebugStripper", "DisableModelPruning", "ScopedAllocatorOptimization", "PinToHostOptimization", "ImplementationSelector", "AutoMixedPrecision", "AutoMixedPrecisionMkl", "AutoMixedPrecisionCpu", "DisableMetaOptimizer", "UsePluginOptimizers", "MetaOptimizerIterations", "MinGraphNodes", "ExperimentalDisableCompressedTensorOptimization", "ExperimentalDisableFoldingQuantizationEmulation", "MemoryOptimization", "MemoryOptimizerTargetNodeNameScope", "MetaOptimizerTimeoutMs", "AutoParallel", "FailOnOptimizerErrors", "ScopedAllocatorOpts", "Optimizers", "CustomOptimizers", "InterOptimizerVerifierConfig", "PostOptimizationVerifierConfig" }, null, new[]{ typeof(global::Tensorboard.RewriterConfig.Types.Toggle), typeof(global::Tensorboard.RewriterConfig.Types.CpuLayout), typeof(global::Tensorboard.RewriterConfig.Types.NumIterationsType), typeof(global::Tensorboard.RewriterConfig.Types.MemOptType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RewriterConfig.Types.CustomGraphOptimizer), global::Tensorboard.RewriterConfig.Types.CustomGraphOptimizer.Parser, new[]{ "Name", "ParameterMap" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })})
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Two-field message with a bool and an int; both are left out of the output, the hash and merges
  /// at their defaults of false and 0.
  /// </summary>
  public sealed class AutoParallelOptions : pb::IMessage<AutoParallelOptions> {
    private static readonly pb::MessageParser<AutoParallelOptions> _parser = new pb::MessageParser<AutoParallelOptions>(() => new AutoParallelOptions());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AutoParallelOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first GeneratedClrTypeInfo entry registered in
      // RewriterConfigReflection.
      get { return global::Tensorboard.RewriterConfigReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AutoParallelOptions() {
    }

    /// <summary>
    /// Both fields are value types, so plain assignment is enough for an independent copy; only the
    /// unknown-field set needs cloning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AutoParallelOptions(AutoParallelOptions other) : this() {
      enable_ = other.enable_;
      numReplicas_ = other.numReplicas_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AutoParallelOptions Clone() {
      return new AutoParallelOptions(this);
    }

    /// <summary>
    /// Field 1 as a varint gives the tag (1 &lt;&lt; 3) | 0 = 8 used in WriteTo and
    /// MergeFrom(CodedInputStream).
    /// </summary>
    public const int EnableFieldNumber = 1;
    private bool enable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enable {
      get { return enable_; }
      set {
        enable_ = value;
      }
    }

    /// <summary>
    /// Field 2 as a varint gives the tag (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int NumReplicasFieldNumber = 2;
    private int numReplicas_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumReplicas {
      get { return numReplicas_; }
      set {
        numReplicas_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AutoParallelOptions);
    }

    /// <summary>
    /// Equal when both scalars and the unknown fields match; a null argument yields false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AutoParallelOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Enable != other.Enable) return false;
      if (NumReplicas != other.NumReplicas) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Adds only non-default values to the hash, in line with Equals.
      if (Enable != false) hash ^= Enable.GetHashCode();
      if (NumReplicas != 0) hash ^= NumReplicas.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Enable != false) {
        // Only true reaches this branch, so the payload is the single byte 1.
        output.WriteRawTag(8);
        output.WriteBool(Enable);
      }
      if (NumReplicas != 0) {
        // A negative NumReplicas is sign-extended to a ten-byte varint.
        output.WriteRawTag(16);
        output.WriteInt32(NumReplicas);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Enable != false) {
        // One tag byte plus one byte for true.
        size += 1 + 1;
      }
      if (NumReplicas != 0) {
        // NumReplicas = 300 costs 1 + 2 = 3 bytes because 300 needs two varint bytes; -1 costs 1 +
        // 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumReplicas);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each scalar only when other holds a non-default value, so merging cannot reset Enable
    /// to false or NumReplicas to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AutoParallelOptions other) {
      if (other == null) {
        return;
      }
      if (other.Enable != false) {
        Enable = other.Enable;
      }
      if (other.NumReplicas != 0) {
        NumReplicas = other.NumReplicas;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0; tags 8 and 16 overwrite the two fields, so a field repeated
    /// in the input keeps its last value, and all other tags go to the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks an end group; for example, tag
      // 12 is field 1 with 12 & 7 = 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Enable = input.ReadBool();
            break;
          }
          case 16: {
            NumReplicas = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a single repeated string field and no scalars, so an empty instance serialises to
  /// zero bytes.
  /// </summary>
  public sealed class ScopedAllocatorOptions : pb::IMessage<ScopedAllocatorOptions> {
    private static readonly pb::MessageParser<ScopedAllocatorOptions> _parser = new pb::MessageParser<ScopedAllocatorOptions>(() => new ScopedAllocatorOptions());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScopedAllocatorOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second GeneratedClrTypeInfo entry registered in
      // RewriterConfigReflection.
      get { return global::Tensorboard.RewriterConfigReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScopedAllocatorOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScopedAllocatorOptions(ScopedAllocatorOptions other) : this() {
      // Reassigns the readonly list, which the constructor may do, replacing the empty list from
      // the field initializer with a clone of other's.
      enableOp_ = other.enableOp_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScopedAllocatorOptions Clone() {
      return new ScopedAllocatorOptions(this);
    }

    public const int EnableOpFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 length-delimited, written once per element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_enableOp_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// readonly and getter-only, so callers change entries in place; the list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> enableOp_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> EnableOp {
      get { return enableOp_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ScopedAllocatorOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScopedAllocatorOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-by-element comparison in order, so the same names in a different order are not
      // equal.
      if(!enableOp_.Equals(other.enableOp_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed unconditionally, even when empty.
      hash ^= enableOp_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each name under tag 10; an empty list writes nothing, leaving only any unknown
      // fields.
      enableOp_.WriteTo(output, _repeated_enableOp_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec counts one tag byte per element, so the names "x" and "yz" cost (1 + 1 + 1) + (1
      // + 1 + 2) = 7 bytes.
      size += enableOp_.CalculateSize(_repeated_enableOp_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScopedAllocatorOptions other) {
      if (other == null) {
        return;
      }
      // Appends without removing duplicates, so merging in a message that holds names already
      // present leaves each of those names twice.
      enableOp_.Add(other.enableOp_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until end of input; each tag 10 appends one name, and any other tag goes to the
    /// unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The same wire-type test as in AutoParallelOptions: (tag & 7) picks out the three wire-type
      // bits.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Appends one string per occurrence of tag 10, so names accumulate across occurrences
            // and across calls.
            enableOp_.AddEntriesFrom(input, _repeated_enableOp_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
