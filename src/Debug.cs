/*
 * Defines two protobuf message classes and the reflection class whose descriptor both of them
 * read, each by its own index. DebugOptions holds a repeated list of DebugTensorWatch messages, so
 * its parsing, writing, sizing, equality and cloning reach into DebugTensorWatch through a shared
 * message codec built on DebugTensorWatch.Parser. Both classes keep one contract. Scalar fields at
 * their default value are not written, sized, hashed or copied during merge, and repeated fields
 * append on merge. Tags that match no case are kept in an unknown-field set and written back out.
 * CalculateSize counts exactly the bytes WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class DebugReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DebugReflection() {
      // Concatenated in order and decoded as a single serialized descriptor; changing any piece
      // changes the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiR0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vZGVidWcucHJvdG8SC3RlbnNv",
            "cmJvYXJkIo4BChBEZWJ1Z1RlbnNvcldhdGNoEhEKCW5vZGVfbmFtZRgBIAEo",
            "CRITCgtvdXRwdXRfc2xvdBgCIAEoBRIRCglkZWJ1Z19vcHMYAyADKAkSEgoK",
            "ZGVidWdfdXJscxgEIAMoCRIrCiN0b2xlcmF0ZV9kZWJ1Z19vcF9jcmVhdGlv",
            "bl9mYWlsdXJlcxgFIAEoCCKCAQoMRGVidWdPcHRpb25zEj4KF2RlYnVnX3Rl",
            "bnNvcl93YXRjaF9vcHRzGAQgAygLMh0udGVuc29yYm9hcmQuRGVidWdUZW5z",
            "b3JXYXRjaBITCgtnbG9iYWxfc3RlcBgKIAEoAxIdChVyZXNldF9kaXNrX2J5",
            "dGVfdXNhZ2UYCyABKAgiagoSRGVidWdnZWRTb3VyY2VGaWxlEgwKBGhvc3QY",
            "ASABKAkSEQoJZmlsZV9wYXRoGAIgASgJEhUKDWxhc3RfbW9kaWZpZWQYAyAB",
            "KAMSDQoFYnl0ZXMYBCABKAMSDQoFbGluZXMYBSADKAkiTAoTRGVidWdnZWRT",
            "b3VyY2VGaWxlcxI1Cgxzb3VyY2VfZmlsZXMYASADKAsyHy50ZW5zb3Jib2Fy",
            "ZC5EZWJ1Z2dlZFNvdXJjZUZpbGViBnByb3RvMw=="));
      // No dependency descriptors are passed. Type-info entries line up with the descriptor's
      // message types by position. The first two bind DebugTensorWatch and DebugOptions, each with
      // its property names in field order for reflection. The two trailing nulls leave the third
      // and fourth message types without a CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.DebugTensorWatch), global::Tensorboard.DebugTensorWatch.Parser, new[]{ "NodeName", "OutputSlot", "DebugOps", "DebugUrls", "TolerateDebugOpCreationFailures" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.DebugOptions), global::Tensorboard.DebugOptions.Parser, new[]{ "DebugTensorWatchOpts", "GlobalStep", "ResetDiskByteUsage" }, null, null, null, null),
            null,
            null
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Message whose fields 1 to 5 all fit single-byte tags, since a one-byte tag covers field
  /// numbers up to 15. DebugOptions also uses it as the element type of its DebugTensorWatchOpts
  /// list.
  /// </summary>
  public sealed class DebugTensorWatch : pb::IMessage<DebugTensorWatch> {
    /// <summary>
    /// Creates empty instances through the lambda and fills them from wire data. DebugOptions'
    /// repeated-field codec reaches this same instance through Parser.
    /// </summary>
    private static readonly pb::MessageParser<DebugTensorWatch> _parser = new pb::MessageParser<DebugTensorWatch>(() => new DebugTensorWatch());
    /// <summary>
    /// Stays null until a tag with no matching case is read or another message's unknown fields are
    /// merged in. Every method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DebugTensorWatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position among the descriptor's message types; a
      // different index would attach the wrong field metadata.
      get { return global::Tensorboard.DebugReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugTensorWatch() {
    }

    /// <summary>
    /// Strings are immutable, so they are shared. The two repeated lists are cloned, so adding to
    /// or removing from the copy's DebugOps or DebugUrls does not affect the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugTensorWatch(DebugTensorWatch other) : this() {
      nodeName_ = other.nodeName_;
      outputSlot_ = other.outputSlot_;
      debugOps_ = other.debugOps_.Clone();
      debugUrls_ = other.debugUrls_.Clone();
      tolerateDebugOpCreationFailures_ = other.tolerateDebugOpCreationFailures_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugTensorWatch Clone() {
      return new DebugTensorWatch(this);
    }

    public const int NodeNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and never becomes null, because the setter passes values through
    /// CheckNotNull. The Length checks below therefore need no null test.
    /// </summary>
    private string nodeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NodeName {
      get { return nodeName_; }
      set {
        nodeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int OutputSlotFieldNumber = 2;
    private int outputSlot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OutputSlot {
      get { return outputSlot_; }
      set {
        outputSlot_ = value;
      }
    }

    public const int DebugOpsFieldNumber = 3;
    /// <summary>
    /// A tag is the field number shifted left three bits, ORed with the wire type. Here 3 &lt;&lt;
    /// 3 | 2 (length-delimited) = 26, which must match case 26 in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_debugOps_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly with a getter only, so callers change the list in place and never replace it; Clone
    /// and MergeFrom rely on this single instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> debugOps_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DebugOps {
      get { return debugOps_; }
    }

    public const int DebugUrlsFieldNumber = 4;
    /// <summary>
    /// Field 4, length-delimited: 4 &lt;&lt; 3 | 2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_debugUrls_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> debugUrls_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DebugUrls {
      get { return debugUrls_; }
    }

    public const int TolerateDebugOpCreationFailuresFieldNumber = 5;
    private bool tolerateDebugOpCreationFailures_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TolerateDebugOpCreationFailures {
      get { return tolerateDebugOpCreationFailures_; }
      set {
        tolerateDebugOpCreationFailures_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any argument that is not a DebugTensorWatch into null, which the typed
    /// overload reports as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DebugTensorWatch);
    }

    /// <summary>
    /// Compares every field, the repeated lists element by element and in order, and finally the
    /// unknown-field sets. Two messages parsed from identical bytes therefore compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DebugTensorWatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NodeName != other.NodeName) return false;
      if (OutputSlot != other.OutputSlot) return false;
      if(!debugOps_.Equals(other.debugOps_)) return false;
      if(!debugUrls_.Equals(other.debugUrls_)) return false;
      if (TolerateDebugOpCreationFailures != other.TolerateDebugOpCreationFailures) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in scalars only when they are non-default. OutputSlot 0 and a never-set
    /// slot give the same hash, just as Equals treats them the same. The lists are mixed in
    /// unconditionally, even when empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (NodeName.Length != 0) hash ^= NodeName.GetHashCode();
      if (OutputSlot != 0) hash ^= OutputSlot.GetHashCode();
      hash ^= debugOps_.GetHashCode();
      hash ^= debugUrls_.GetHashCode();
      if (TolerateDebugOpCreationFailures != false) hash ^= TolerateDebugOpCreationFailures.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JsonFormatter.ToDiagnosticString renders the message as JSON text for diagnostics; this text
    /// is not the binary wire form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each scalar as a one-byte tag followed by its value,
    /// and only when non-default. For example, OutputSlot 3 becomes the bytes 16, 3, and NodeName
    /// "a" becomes 10, 1, 97.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (NodeName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NodeName);
      }
      if (OutputSlot != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(OutputSlot);
      }
      // Each list entry gets its own tag, 26 or 34, followed by a length-prefixed string; an empty
      // list writes nothing.
      debugOps_.WriteTo(output, _repeated_debugOps_codec);
      debugUrls_.WriteTo(output, _repeated_debugUrls_codec);
      if (TolerateDebugOpCreationFailures != false) {
        output.WriteRawTag(40);
        output.WriteBool(TolerateDebugOpCreationFailures);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo exactly. Each leading 1 is the single tag byte. For example, NodeName
    /// "ab" adds 1 + (1 length byte + 2) = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (NodeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeName);
      }
      if (OutputSlot != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OutputSlot);
      }
      size += debugOps_.CalculateSize(_repeated_debugOps_codec);
      size += debugUrls_.CalculateSize(_repeated_debugUrls_codec);
      if (TolerateDebugOpCreationFailures != false) {
        // One tag byte plus one byte for the bool value, which is only written when true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites this message's scalars only with other's non-default values, so an empty
    /// other.NodeName keeps this NodeName. Repeated entries are appended, so merging the same
    /// message twice duplicates its DebugOps and DebugUrls entries. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DebugTensorWatch other) {
      if (other == null) {
        return;
      }
      if (other.NodeName.Length != 0) {
        NodeName = other.NodeName;
      }
      if (other.OutputSlot != 0) {
        OutputSlot = other.OutputSlot;
      }
      debugOps_.Add(other.debugOps_);
      debugUrls_.Add(other.debugUrls_);
      if (other.TolerateDebugOpCreationFailures != false) {
        TolerateDebugOpCreationFailures = other.TolerateDebugOpCreationFailures;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A later occurrence of a scalar
    /// overwrites an earlier one, while repeated fields accumulate every occurrence in wire order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, so tag 40 yields 0 (varint), while an
      // end-group tag yields 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case lands here, including a known field number sent with an
            // unexpected wire type, such as field 1 as varint tag 8. It is stored so that WriteTo
            // emits it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            NodeName = input.ReadString();
            break;
          }
          case 16: {
            OutputSlot = input.ReadInt32();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends strings to the list; earlier entries are never
            // replaced.
            debugOps_.AddEntriesFrom(input, _repeated_debugOps_codec);
            break;
          }
          case 34: {
            debugUrls_.AddEntriesFrom(input, _repeated_debugUrls_codec);
            break;
          }
          case 40: {
            TolerateDebugOpCreationFailures = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message whose DebugTensorWatchOpts list nests complete DebugTensorWatch messages, each written
  /// as a length-delimited field 4 entry, alongside a 64-bit step value and a flag.
  /// </summary>
  public sealed class DebugOptions : pb::IMessage<DebugOptions> {
    private static readonly pb::MessageParser<DebugOptions> _parser = new pb::MessageParser<DebugOptions>(() => new DebugOptions());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DebugOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches this message's position in DebugReflection's descriptor.
      get { return global::Tensorboard.DebugReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugOptions() {
    }

    /// <summary>
    /// RepeatedField.Clone also clones each message element, so the copy's DebugTensorWatch entries
    /// are independent of the source's entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugOptions(DebugOptions other) : this() {
      debugTensorWatchOpts_ = other.debugTensorWatchOpts_.Clone();
      globalStep_ = other.globalStep_;
      resetDiskByteUsage_ = other.resetDiskByteUsage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugOptions Clone() {
      return new DebugOptions(this);
    }

    public const int DebugTensorWatchOptsFieldNumber = 4;
    /// <summary>
    /// 34 = 4 &lt;&lt; 3 | 2. The codec uses DebugTensorWatch.Parser to build each element while
    /// reading, and writes each element with a length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.DebugTensorWatch> _repeated_debugTensorWatchOpts_codec
        = pb::FieldCodec.ForMessage(34, global::Tensorboard.DebugTensorWatch.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.DebugTensorWatch> debugTensorWatchOpts_ = new pbc::RepeatedField<global::Tensorboard.DebugTensorWatch>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.DebugTensorWatch> DebugTensorWatchOpts {
      get { return debugTensorWatchOpts_; }
    }

    public const int GlobalStepFieldNumber = 10;
    private long globalStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GlobalStep {
      get { return globalStep_; }
      set {
        globalStep_ = value;
      }
    }

    public const int ResetDiskByteUsageFieldNumber = 11;
    private bool resetDiskByteUsage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetDiskByteUsage {
      get { return resetDiskByteUsage_; }
      set {
        resetDiskByteUsage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DebugOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DebugOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality requires the same count and pairwise-equal DebugTensorWatch entries in the
      // same order. The same entries in a different order compare unequal.
      if(!debugTensorWatchOpts_.Equals(other.debugTensorWatchOpts_)) return false;
      if (GlobalStep != other.GlobalStep) return false;
      if (ResetDiskByteUsage != other.ResetDiskByteUsage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is mixed in unconditionally, so an empty list still contributes to the
      // result.
      hash ^= debugTensorWatchOpts_.GetHashCode();
      if (GlobalStep != 0L) hash ^= GlobalStep.GetHashCode();
      if (ResetDiskByteUsage != false) hash ^= ResetDiskByteUsage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The repeated field 4 is written first, then fields 10 and 11, keeping field-number order.
    /// For example, GlobalStep 5 writes the bytes 80, 5, since 10 &lt;&lt; 3 | 0 = 80.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      debugTensorWatchOpts_.WriteTo(output, _repeated_debugTensorWatchOpts_codec);
      if (GlobalStep != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(GlobalStep);
      }
      if (ResetDiskByteUsage != false) {
        output.WriteRawTag(88);
        output.WriteBool(ResetDiskByteUsage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec counts, for each entry, a tag byte, a length prefix and the nested message size
      // from DebugTensorWatch.CalculateSize.
      size += debugTensorWatchOpts_.CalculateSize(_repeated_debugTensorWatchOpts_codec);
      if (GlobalStep != 0L) {
        // Tag 80 for field 10 still fits in one byte, because field numbers up to 15 produce
        // single-byte tags.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GlobalStep);
      }
      if (ResetDiskByteUsage != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends other's watch entries after this message's own; entries are never combined with each
    /// other. GlobalStep and ResetDiskByteUsage are overwritten only when other's values are
    /// non-default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DebugOptions other) {
      if (other == null) {
        return;
      }
      debugTensorWatchOpts_.Add(other.debugTensorWatchOpts_);
      if (other.GlobalStep != 0L) {
        GlobalStep = other.GlobalStep;
      }
      if (other.ResetDiskByteUsage != false) {
        ResetDiskByteUsage = other.ResetDiskByteUsage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Follows the same loop as DebugTensorWatch's reader: field 10 (tag 80) and field 11 (tag 88,
    /// 11 &lt;&lt; 3 | 0) are varints, and field 4 is length-delimited.
    /// </summary>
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
          case 34: {
            // Each occurrence of tag 34 parses one full DebugTensorWatch and appends it as a
            // separate element.
            debugTensorWatchOpts_.AddEntriesFrom(input, _repeated_debugTensorWatchOpts_codec);
            break;
          }
          case 80: {
            GlobalStep = input.ReadInt64();
            break;
          }
          case 88: {
            ResetDiskByteUsage = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
