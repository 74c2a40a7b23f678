/*
 * Declares the messages for a library of function definitions. FunctionDefLibrary holds lists of
 * FunctionDef, GradientDef and RegisteredGradient. Each FunctionDef bundles an optional OpDef
 * signature, a NodeDef list, two string-to-string maps, attribute maps keyed by string or by uint,
 * and a uint-to-uint map. Every class has a shared parser, a descriptor found by position in
 * FunctionReflection.Descriptor, and a copy constructor behind Clone. Each also has Equals and
 * GetHashCode over all fields, WriteTo and CalculateSize that must emit and count the same bytes,
 * and two MergeFrom overloads: one combining another instance, one reading binary input that keeps
 * unknown tags.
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
  /// A container with three repeated message fields and no scalars, so each operation runs the same
  /// step over function_, gradient_ and registeredGradients_ in field order.
  /// </summary>
  public sealed class FunctionDefLibrary : pb::IMessage<FunctionDefLibrary> {
    private static readonly pb::MessageParser<FunctionDefLibrary> _parser = new pb::MessageParser<FunctionDefLibrary>(() => new FunctionDefLibrary());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FunctionDefLibrary> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The indices 0 to 3 used by the four top-level classes here must follow the message order
      // in FunctionReflection.Descriptor.
      get { return global::Tensorboard.FunctionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FunctionDefLibrary() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FunctionDefLibrary(FunctionDefLibrary other) : this() {
      function_ = other.function_.Clone();
      gradient_ = other.gradient_.Clone();
      registeredGradients_ = other.registeredGradients_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FunctionDefLibrary Clone() {
      return new FunctionDefLibrary(this);
    }

    public const int FunctionFieldNumber = 1;
    /// <summary>
    /// Field 1 holds length-delimited messages at tag 10 = (1 &lt;&lt; 3) | 2. Fields 2 and 3 below
    /// follow the same rule, giving tags 18 and 26.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.FunctionDef> _repeated_function_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorboard.FunctionDef.Parser);
    /// <summary>
    /// Readonly and never null: the library is filled by adding to Function, Gradient and
    /// RegisteredGradients, which have no setters.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.FunctionDef> function_ = new pbc::RepeatedField<global::Tensorboard.FunctionDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.FunctionDef> Function {
      get { return function_; }
    }

    public const int GradientFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Tensorboard.GradientDef> _repeated_gradient_codec
        = pb::FieldCodec.ForMessage(18, global::Tensorboard.GradientDef.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.GradientDef> gradient_ = new pbc::RepeatedField<global::Tensorboard.GradientDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.GradientDef> Gradient {
      get { return gradient_; }
    }

    public const int RegisteredGradientsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Tensorboard.RegisteredGradient> _repeated_registeredGradients_codec
        = pb::FieldCodec.ForMessage(26, global::Tensorboard.RegisteredGradient.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.RegisteredGradient> registeredGradients_ = new pbc::RepeatedField<global::Tensorboard.RegisteredGradient>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.RegisteredGradient> RegisteredGradients {
      get { return registeredGradients_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FunctionDefLibrary);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FunctionDefLibrary other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!function_.Equals(other.function_)) return false;
      if(!gradient_.Equals(other.gradient_)) return false;
      if(!registeredGradients_.Equals(other.registeredGradients_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the three list hashes into a seed of 1, plus the unknown-field hash when any are
      // present.
      int hash = 1;
      hash ^= function_.GetHashCode();
      hash ^= gradient_.GetHashCode();
      hash ^= registeredGradients_.GetHashCode();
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
      // Each list writes one tagged, length-prefixed record per element, and an empty list writes
      // nothing. An empty library with no unknown fields therefore serializes to zero bytes.
      function_.WriteTo(output, _repeated_function_codec);
      gradient_.WriteTo(output, _repeated_gradient_codec);
      registeredGradients_.WriteTo(output, _repeated_registeredGradients_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The sum of the per-list sizes from the same codecs WriteTo uses, so the two stay in step.
      int size = 0;
      size += function_.CalculateSize(_repeated_function_codec);
      size += gradient_.CalculateSize(_repeated_gradient_codec);
      size += registeredGradients_.CalculateSize(_repeated_registeredGradients_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FunctionDefLibrary other) {
      if (other == null) {
        return;
      }
      function_.Add(other.function_);
      gradient_.Add(other.gradient_);
      registeredGradients_.Add(other.registeredGradients_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            function_.AddEntriesFrom(input, _repeated_function_codec);
            break;
          }
          case 18: {
            gradient_.AddEntriesFrom(input, _repeated_gradient_codec);
            break;
          }
          case 26: {
            registeredGradients_.AddEntriesFrom(input, _repeated_registeredGradients_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One function definition. Field numbers do not follow declaration order here (Attr is 5,
  /// NodeDef is 3, Ret is 4), so each tag must be taken from its codec and field number rather than
  /// from position.
  /// </summary>
  public sealed class FunctionDef : pb::IMessage<FunctionDef> {
    private static readonly pb::MessageParser<FunctionDef> _parser = new pb::MessageParser<FunctionDef>(() => new FunctionDef());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FunctionDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.FunctionReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FunctionDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FunctionDef(FunctionDef other) : this() {
      // The signature is cloned only when present, so a null signature stays null in the copy
      // instead of becoming an empty OpDef.
      signature_ = other.signature_ != null ? other.signature_.Clone() : null;
      attr_ = other.attr_.Clone();
      argAttr_ = other.argAttr_.Clone();
      resourceArgUniqueId_ = other.resourceArgUniqueId_.Clone();
      nodeDef_ = other.nodeDef_.Clone();
      ret_ = other.ret_.Clone();
      controlRet_ = other.controlRet_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FunctionDef Clone() {
      return new FunctionDef(this);
    }

    public const int SignatureFieldNumber = 1;
    /// <summary>
    /// Unlike the map and list fields, this may be null, meaning absent. WriteTo, CalculateSize,
    /// GetHashCode and both MergeFrom overloads check for that.
    /// </summary>
    private global::Tensorboard.OpDef signature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.OpDef Signature {
      get { return signature_; }
      set {
        // Accepts null, which removes the signature from later writes.
        signature_ = value;
      }
    }

    public const int AttrFieldNumber = 5;
    /// <summary>
    /// Map field 5. Each entry is written as a nested record at tag 42 = (5 &lt;&lt; 3) | 2,
    /// holding a string key at tag 10 and an AttrValue at tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, global::Tensorboard.AttrValue>.Codec _map_attr_codec
        = new pbc::MapField<string, global::Tensorboard.AttrValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Tensorboard.AttrValue.Parser), 42);
    private readonly pbc::MapField<string, global::Tensorboard.AttrValue> attr_ = new pbc::MapField<string, global::Tensorboard.AttrValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Tensorboard.AttrValue> Attr {
      get { return attr_; }
    }

    public const int ArgAttrFieldNumber = 7;
    /// <summary>
    /// Map field 7 has uint keys. Each key is a varint at tag 8 = (1 &lt;&lt; 3) | 0, and each
    /// value is an ArgAttrs at tag 18. Each entry uses tag 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<uint, global::Tensorboard.FunctionDef.Types.ArgAttrs>.Codec _map_argAttr_codec
        = new pbc::MapField<uint, global::Tensorboard.FunctionDef.Types.ArgAttrs>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Tensorboard.FunctionDef.Types.ArgAttrs.Parser), 58);
    private readonly pbc::MapField<uint, global::Tensorboard.FunctionDef.Types.ArgAttrs> argAttr_ = new pbc::MapField<uint, global::Tensorboard.FunctionDef.Types.ArgAttrs>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<uint, global::Tensorboard.FunctionDef.Types.ArgAttrs> ArgAttr {
      get { return argAttr_; }
    }

    public const int ResourceArgUniqueIdFieldNumber = 8;
    /// <summary>
    /// Map field 8 from uint to uint. The key is at tag 8 and the value at tag 16 = (2 &lt;&lt; 3)
    /// | 0, both varints, and each entry uses tag 66 = (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<uint, uint>.Codec _map_resourceArgUniqueId_codec
        = new pbc::MapField<uint, uint>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForUInt32(16, 0), 66);
    private readonly pbc::MapField<uint, uint> resourceArgUniqueId_ = new pbc::MapField<uint, uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<uint, uint> ResourceArgUniqueId {
      get { return resourceArgUniqueId_; }
    }

    public const int NodeDefFieldNumber = 3;
    /// <summary>
    /// Field 3: repeated NodeDef messages at tag 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.NodeDef> _repeated_nodeDef_codec
        = pb::FieldCodec.ForMessage(26, global::Tensorboard.NodeDef.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.NodeDef> nodeDef_ = new pbc::RepeatedField<global::Tensorboard.NodeDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.NodeDef> NodeDef {
      get { return nodeDef_; }
    }

    public const int RetFieldNumber = 4;
    /// <summary>
    /// Map field 4 from string to string, with key at tag 10, value at tag 18, and entry tag 34 =
    /// (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_ret_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
    private readonly pbc::MapField<string, string> ret_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Ret {
      get { return ret_; }
    }

    public const int ControlRetFieldNumber = 6;
    /// <summary>
    /// Map field 6 has the same string-to-string layout as Ret but entry tag 50 = (6 &lt;&lt; 3) |
    /// 2. Ret and ControlRet therefore need separate codecs.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_controlRet_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    private readonly pbc::MapField<string, string> controlRet_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> ControlRet {
      get { return controlRet_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FunctionDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FunctionDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Signature, other.Signature)) return false;
      if (!Attr.Equals(other.Attr)) return false;
      if (!ArgAttr.Equals(other.ArgAttr)) return false;
      if (!ResourceArgUniqueId.Equals(other.ResourceArgUniqueId)) return false;
      if(!nodeDef_.Equals(other.nodeDef_)) return false;
      if (!Ret.Equals(other.Ret)) return false;
      if (!ControlRet.Equals(other.ControlRet)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Signature contributes only when present. The map and list hashes are XORed in
      // unconditionally.
      int hash = 1;
      if (signature_ != null) hash ^= Signature.GetHashCode();
      hash ^= Attr.GetHashCode();
      hash ^= ArgAttr.GetHashCode();
      hash ^= ResourceArgUniqueId.GetHashCode();
      hash ^= nodeDef_.GetHashCode();
      hash ^= Ret.GetHashCode();
      hash ^= ControlRet.GetHashCode();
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
      if (signature_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Signature);
      }
      nodeDef_.WriteTo(output, _repeated_nodeDef_codec);
      ret_.WriteTo(output, _map_ret_codec);
      attr_.WriteTo(output, _map_attr_codec);
      controlRet_.WriteTo(output, _map_controlRet_codec);
      argAttr_.WriteTo(output, _map_argAttr_codec);
      resourceArgUniqueId_.WriteTo(output, _map_resourceArgUniqueId_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (signature_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Signature);
      }
      size += attr_.CalculateSize(_map_attr_codec);
      size += argAttr_.CalculateSize(_map_argAttr_codec);
      size += resourceArgUniqueId_.CalculateSize(_map_resourceArgUniqueId_codec);
      size += nodeDef_.CalculateSize(_repeated_nodeDef_codec);
      size += ret_.CalculateSize(_map_ret_codec);
      size += controlRet_.CalculateSize(_map_controlRet_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FunctionDef other) {
      if (other == null) {
        return;
      }
      if (other.signature_ != null) {
        if (signature_ == null) {
          Signature = new global::Tensorboard.OpDef();
        }
        Signature.MergeFrom(other.Signature);
      }
      attr_.MergeFrom(other.attr_);
      argAttr_.MergeFrom(other.argAttr_);
      resourceArgUniqueId_.MergeFrom(other.resourceArgUniqueId_);
      nodeDef_.Add(other.nodeDef_);
      ret_.MergeFrom(other.ret_);
      controlRet_.MergeFrom(other.controlRet_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (signature_ == null) {
              Signature = new global::Tensorboard.OpDef();
            }
            input.ReadMessage(Signature);
            break;
          }
          case 26: {
            nodeDef_.AddEntriesFrom(input, _repeated_nodeDef_codec);
            break;
          }
          case 34: {
            ret_.AddEntriesFrom(input, _map_ret_codec);
            break;
          }
          case 42: {
            attr_.AddEntriesFrom(input, _map_attr_codec);
            break;
          }
          case 50: {
            controlRet_.AddEntriesFrom(input, _map_controlRet_codec);
            break;
          }
          case 58: {
            argAttr_.AddEntriesFrom(input, _map_argAttr_codec);
            break;
          }
          case 66: {
            resourceArgUniqueId_.AddEntriesFrom(input, _map_resourceArgUniqueId_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Holds the message types nested under FunctionDef.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The value type of FunctionDef.ArgAttr: one string-keyed AttrValue map per uint key there.
      /// </summary>
      public sealed class ArgAttrs : pb::IMessage<ArgAttrs> {
        private static readonly pb::MessageParser<ArgAttrs> _parser = new pb::MessageParser<ArgAttrs>(() => new ArgAttrs());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ArgAttrs> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Found by position 1 among FunctionDef's nested descriptor types, so it depends on
          // FunctionDef.Descriptor and on the order of that message's nested types.
          get { return global::Tensorboard.FunctionDef.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArgAttrs() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArgAttrs(ArgAttrs other) : this() {
          // Clones the map so that entries on the copy can be edited without touching other.
          attr_ = other.attr_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArgAttrs Clone() {
          return new ArgAttrs(this);
        }

        public const int AttrFieldNumber = 1;
        /// <summary>
        /// Here attr is field 1, so its entry tag is 10 = (1 &lt;&lt; 3) | 2, unlike
        /// FunctionDef.Attr's 42. The key and value codecs inside each entry are the same in both.
        /// </summary>
        private static readonly pbc::MapField<string, global::Tensorboard.AttrValue>.Codec _map_attr_codec
            = new pbc::MapField<string, global::Tensorboard.AttrValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Tensorboard.AttrValue.Parser), 10);
        private readonly pbc::MapField<string, global::Tensorboard.AttrValue> attr_ = new pbc::MapField<string, global::Tensorboard.AttrValue>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::MapField<string, global::Tensorboard.AttrValue> Attr {
          get { return attr_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ArgAttrs);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ArgAttrs other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!Attr.Equals(other.Attr)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= Attr.GetHashCode();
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
          attr_.WriteTo(output, _map_attr_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += attr_.CalculateSize(_map_attr_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ArgAttrs other) {
          if (other == null) {
            return;
          }
          attr_.MergeFrom(other.attr_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                attr_.AddEntriesFrom(input, _map_attr_codec);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// Pairs two strings: FunctionName at field 1 and GradientFunc at field 2. Both start empty and
  /// are never null, which the Length checks below rely on.
  /// </summary>
  public sealed class GradientDef : pb::IMessage<GradientDef> {
    private static readonly pb::MessageParser<GradientDef> _parser = new pb::MessageParser<GradientDef>(() => new GradientDef());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GradientDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.FunctionReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GradientDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GradientDef(GradientDef other) : this() {
      // Strings are immutable, so copying the references gives a fully independent copy.
      functionName_ = other.functionName_;
      gradientFunc_ = other.gradientFunc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GradientDef Clone() {
      return new GradientDef(this);
    }

    public const int FunctionNameFieldNumber = 1;
    private string functionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FunctionName {
      get { return functionName_; }
      set {
        // Rejects null to keep the never-null rule that the Length checks in this class depend on.
        functionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GradientFuncFieldNumber = 2;
    private string gradientFunc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GradientFunc {
      get { return gradientFunc_; }
      set {
        gradientFunc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GradientDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GradientDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FunctionName != other.FunctionName) return false;
      if (GradientFunc != other.GradientFunc) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped here, matching WriteTo, which also treats an empty string as
      // absent.
      if (FunctionName.Length != 0) hash ^= FunctionName.GetHashCode();
      if (GradientFunc.Length != 0) hash ^= GradientFunc.GetHashCode();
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
      if (FunctionName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FunctionName);
      }
      if (GradientFunc.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GradientFunc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FunctionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FunctionName);
      }
      if (GradientFunc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradientFunc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GradientDef other) {
      if (other == null) {
        return;
      }
      if (other.FunctionName.Length != 0) {
        FunctionName = other.FunctionName;
      }
      if (other.GradientFunc.Length != 0) {
        GradientFunc = other.GradientFunc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            FunctionName = input.ReadString();
            break;
          }
          case 18: {
            GradientFunc = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same two-string shape as GradientDef, but with GradientFunc as field 1 and RegisteredOpType as
  /// field 2. GradientFunc is field 2 in GradientDef, so the two types encode it under different
  /// tags.
  /// </summary>
  public sealed class RegisteredGradient : pb::IMessage<RegisteredGradient> {
    private static readonly pb::MessageParser<RegisteredGradient> _parser = new pb::MessageParser<RegisteredGradient>(() => new RegisteredGradient());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RegisteredGradient> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.FunctionReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisteredGradient() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisteredGradient(RegisteredGradient other) : this() {
      // Copying the string references is enough, since strings cannot be modified.
      gradientFunc_ = other.gradientFunc_;
      registeredOpType_ = other.registeredOpType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisteredGradient Clone() {
      return new RegisteredGradient(this);
    }

    public const int GradientFuncFieldNumber = 1;
    private string gradientFunc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GradientFunc {
      get { return gradientFunc_; }
      set {
        // Rejects null so that the Length checks in WriteTo, CalculateSize, GetHashCode and
        // MergeFrom never fail.
        gradientFunc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RegisteredOpTypeFieldNumber = 2;
    private string registeredOpType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RegisteredOpType {
      get { return registeredOpType_; }
      set {
        registeredOpType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RegisteredGradient);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RegisteredGradient other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GradientFunc != other.GradientFunc) return false;
      if (RegisteredOpType != other.RegisteredOpType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Skips empty strings, matching the way WriteTo omits them.
      if (GradientFunc.Length != 0) hash ^= GradientFunc.GetHashCode();
      if (RegisteredOpType.Length != 0) hash ^= RegisteredOpType.GetHashCode();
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
      if (GradientFunc.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GradientFunc);
      }
      if (RegisteredOpType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RegisteredOpType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GradientFunc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradientFunc);
      }
      if (RegisteredOpType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegisteredOpType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RegisteredGradient other) {
      if (other == null) {
        return;
      }
      if (other.GradientFunc.Length != 0) {
        GradientFunc = other.GradientFunc;
      }
      if (other.RegisteredOpType.Length != 0) {
        RegisteredOpType = other.RegisteredOpType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            GradientFunc = input.ReadString();
            break;
          }
          case 18: {
            RegisteredOpType = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
