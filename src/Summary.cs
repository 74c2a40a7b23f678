/*
 * Defines the protocol buffer message types for summary records. A Summary holds a list of Value
 * entries. Each Value carries a tag, an optional node name, optional SummaryMetadata, and at most
 * one payload: a float, raw histogram bytes, an Image, a HistogramProto, an Audio clip or a
 * TensorProto. Each message class follows the same pattern. MergeFrom(CodedInputStream) reads wire
 * tags and dispatches on them. WriteTo emits only non-default fields, and CalculateSize must count
 * exactly the bytes WriteTo writes. Tags the code does not recognise go into an UnknownFieldSet,
 * so they survive a read-then-write round trip. MergeFrom(other) overwrites scalars only with
 * non-default values and appends to repeated fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  #region Enums
  /// <summary>
  /// The OriginalName attributes keep the schema-side names, so reflection and JSON formatting use
  /// them instead of the C# member names. Unknown (0) is the default value, and SummaryMetadata
  /// never writes it. SummaryMetadata reads this field by casting the raw integer, so numbers
  /// outside this list can still appear in a DataClass value.
  /// </summary>
  public enum DataClass {
    [pbr::OriginalName("DATA_CLASS_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("DATA_CLASS_SCALAR")] Scalar = 1,
    [pbr::OriginalName("DATA_CLASS_TENSOR")] Tensor = 2,
    [pbr::OriginalName("DATA_CLASS_BLOB_SEQUENCE")] BlobSequence = 3,
  }

  #endregion

  #region Messages
  /// <summary>
  /// A message with a single string field. In this class an empty TypeHint means the field is
  /// absent: it is neither hashed nor written.
  /// </summary>
  public sealed class SummaryDescription : pb::IMessage<SummaryDescription> {
    /// <summary>
    /// A shared parser whose factory returns a fresh empty instance. Parsing creates one through
    /// this factory and then fills it by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SummaryDescription> _parser = new pb::MessageParser<SummaryDescription>(() => new SummaryDescription());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in. Every method checks for
    /// null before using it, so a message with no unknown data carries no extra set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The debugger attribute marks these members as non-user code, so stepping through message
    /// handling skips into the caller's code instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SummaryDescription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Ties this class to the first message entry of the file descriptor by position. If the
      // order of types in that descriptor changes, this index and the ones on the sibling classes
      // must change with it.
      get { return global::Tensorboard.SummaryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummaryDescription() {
    }

    /// <summary>
    /// Strings cannot change in .NET, so sharing the TypeHint reference is enough. The unknown
    /// fields are cloned, so a later merge into the copy leaves the original untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummaryDescription(SummaryDescription other) : this() {
      typeHint_ = other.typeHint_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummaryDescription Clone() {
      return new SummaryDescription(this);
    }

    /// <summary>
    /// Field number 1 with the length-delimited wire type gives the raw tag used below: (1 &lt;&lt;
    /// 3) | 2 = 10.
    /// </summary>
    public const int TypeHintFieldNumber = 1;
    private string typeHint_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TypeHint {
      get { return typeHint_; }
      set {
        // Rejecting null keeps TypeHint non-null at all times. The Length checks in GetHashCode,
        // WriteTo, CalculateSize and MergeFrom depend on that.
        typeHint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SummaryDescription);
    }

    /// <summary>
    /// Short-circuits on null and on identity, compares TypeHint ordinally, then compares unknown
    /// fields. The two-argument Equals is the static object.Equals, so two null sets count as
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SummaryDescription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TypeHint != other.TypeHint) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each non-default field. A default instance with no unknown
      // fields therefore hashes to 1, which matches Equals treating all such instances as equal.
      int hash = 1;
      if (TypeHint.Length != 0) hash ^= TypeHint.GetHashCode();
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
      // Writes tag 10, then the UTF-8 length as a varint, then the bytes. For TypeHint "abc" the
      // output is 0x0A 0x03 'a' 'b' 'c', five bytes in all.
      if (TypeHint.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TypeHint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TypeHint.Length != 0) {
        // One byte for the tag plus ComputeStringSize, which counts the length prefix and the
        // UTF-8 bytes. For "abc" that is 1 + 4 = 5, matching what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeHint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SummaryDescription other) {
      if (other == null) {
        return;
      }
      // Proto3-style merge: only a non-empty value from other overwrites. Merging a message whose
      // TypeHint is "" therefore cannot clear an existing value.
      if (other.TypeHint.Length != 0) {
        TypeHint = other.TypeHint;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message. That ends the loop and lets a nested read hand control back to its parent.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
      // leaves that tag for an enclosing group reader to consume instead of storing it as unknown.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches the whole tag, not just the field number. Field 1 arriving with
            // another wire type, such as tag 8, also lands here and is kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each occurrence of tag 10 overwrites the last, so when a field repeats in the input
          // the final value wins.
          case 10: {
            TypeHint = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A histogram message: five double statistics plus two double lists, BucketLimit and Bucket.
  /// Nothing in this class ties the lengths of the two lists together; callers must keep them
  /// consistent themselves.
  /// </summary>
  public sealed class HistogramProto : pb::IMessage<HistogramProto> {
    private static readonly pb::MessageParser<HistogramProto> _parser = new pb::MessageParser<HistogramProto>(() => new HistogramProto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HistogramProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.SummaryReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistogramProto() {
    }

    /// <summary>
    /// The lists are cloned so that appending to or clearing the copy's lists leaves the original's
    /// lists unchanged. The double fields are plain value copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistogramProto(HistogramProto other) : this() {
      min_ = other.min_;
      max_ = other.max_;
      num_ = other.num_;
      sum_ = other.sum_;
      sumSquares_ = other.sumSquares_;
      bucketLimit_ = other.bucketLimit_.Clone();
      bucket_ = other.bucket_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistogramProto Clone() {
      return new HistogramProto(this);
    }

    /// <summary>
    /// Doubles use the fixed 64-bit wire type 1, so field 1 is written with tag (1 &lt;&lt; 3) | 1
    /// = 9. Each such field takes 1 tag byte plus 8 data bytes.
    /// </summary>
    public const int MinFieldNumber = 1;
    private double min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Min {
      get { return min_; }
      set {
        min_ = value;
      }
    }

    public const int MaxFieldNumber = 2;
    private double max_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Max {
      get { return max_; }
      set {
        max_ = value;
      }
    }

    public const int NumFieldNumber = 3;
    private double num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    public const int SumFieldNumber = 4;
    private double sum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Sum {
      get { return sum_; }
      set {
        sum_ = value;
      }
    }

    public const int SumSquaresFieldNumber = 5;
    private double sumSquares_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SumSquares {
      get { return sumSquares_; }
      set {
        sumSquares_ = value;
      }
    }

    public const int BucketLimitFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2. The codec therefore writes the list in packed form: one
    /// tag, one length, then 8 bytes per value.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_bucketLimit_codec
        = pb::FieldCodec.ForDouble(50);
    /// <summary>
    /// Read-only and never null. Callers change its contents through Add, Clear and indexers, and
    /// both MergeFrom overloads append to it instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<double> bucketLimit_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> BucketLimit {
      get { return bucketLimit_; }
    }

    public const int BucketFieldNumber = 7;
    private static readonly pb::FieldCodec<double> _repeated_bucket_codec
        = pb::FieldCodec.ForDouble(58);
    private readonly pbc::RepeatedField<double> bucket_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> Bucket {
      get { return bucket_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HistogramProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HistogramProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares bit patterns rather than using ==. As a result a NaN equals another NaN with
      // identical bits, and 0.0 and -0.0 count as different values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Min, other.Min)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Max, other.Max)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Num, other.Num)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Sum, other.Sum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumSquares, other.SumSquares)) return false;
      if(!bucketLimit_.Equals(other.bucketLimit_)) return false;
      if(!bucket_.Equals(other.bucket_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields equal to zero are skipped, matching WriteTo, which omits them. The list hashes are
      // always folded in, because an empty list has its own fixed hash.
      if (Min != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Min);
      if (Max != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Max);
      if (Num != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Num);
      if (Sum != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Sum);
      if (SumSquares != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumSquares);
      hash ^= bucketLimit_.GetHashCode();
      hash ^= bucket_.GetHashCode();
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
      // Fields are written in ascending field-number order, each as a one-byte tag (9, 17, 25, 33,
      // 41) followed by 8 little-endian bytes.
      if (Min != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(Min);
      }
      if (Max != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Max);
      }
      if (Num != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Num);
      }
      if (Sum != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Sum);
      }
      if (SumSquares != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(SumSquares);
      }
      // An empty list adds nothing to the output. A non-empty list is written once as a packed
      // block through its codec.
      bucketLimit_.WriteTo(output, _repeated_bucketLimit_codec);
      bucket_.WriteTo(output, _repeated_bucket_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Min != 0D) {
        // A double always costs one tag byte plus 8 fixed bytes, so each non-zero statistic adds
        // exactly 9 to the total.
        size += 1 + 8;
      }
      if (Max != 0D) {
        size += 1 + 8;
      }
      if (Num != 0D) {
        size += 1 + 8;
      }
      if (Sum != 0D) {
        size += 1 + 8;
      }
      if (SumSquares != 0D) {
        size += 1 + 8;
      }
      // For a packed list of three doubles, the codec counts 1 tag byte + 1 length byte for 24 +
      // 24 data bytes = 26.
      size += bucketLimit_.CalculateSize(_repeated_bucketLimit_codec);
      size += bucket_.CalculateSize(_repeated_bucket_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HistogramProto other) {
      if (other == null) {
        return;
      }
      // A zero in other is treated as absent and does not overwrite. Merging a histogram whose Min
      // is 0 keeps this instance's Min.
      if (other.Min != 0D) {
        Min = other.Min;
      }
      if (other.Max != 0D) {
        Max = other.Max;
      }
      if (other.Num != 0D) {
        Num = other.Num;
      }
      if (other.Sum != 0D) {
        Sum = other.Sum;
      }
      if (other.SumSquares != 0D) {
        SumSquares = other.SumSquares;
      }
      // Repeated fields append rather than replace. Merging BucketLimit [1, 2] into [0] gives [0,
      // 1, 2].
      bucketLimit_.Add(other.bucketLimit_);
      bucket_.Add(other.bucket_);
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
          case 9: {
            Min = input.ReadDouble();
            break;
          }
          case 17: {
            Max = input.ReadDouble();
            break;
          }
          case 25: {
            Num = input.ReadDouble();
            break;
          }
          case 33: {
            Sum = input.ReadDouble();
            break;
          }
          case 41: {
            SumSquares = input.ReadDouble();
            break;
          }
          // Tag 50 is the packed form and tag 49 is field 6 as single fixed 64-bit values.
          // AddEntriesFrom accepts both, so input from writers that do not pack is still read.
          case 50:
          case 49: {
            bucketLimit_.AddEntriesFrom(input, _repeated_bucketLimit_codec);
            break;
          }
          case 58:
          case 57: {
            bucket_.AddEntriesFrom(input, _repeated_bucket_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Describes one summary value. It can hold a nested PluginData message, a display name, a
  /// description string, and a DataClass.
  /// </summary>
  public sealed class SummaryMetadata : pb::IMessage<SummaryMetadata> {
    private static readonly pb::MessageParser<SummaryMetadata> _parser = new pb::MessageParser<SummaryMetadata>(() => new SummaryMetadata());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SummaryMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.SummaryReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummaryMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummaryMetadata(SummaryMetadata other) : this() {
      // PluginData is cloned so the copy owns its own nested message. The strings are shared,
      // since they cannot change.
      pluginData_ = other.pluginData_ != null ? other.pluginData_.Clone() : null;
      displayName_ = other.displayName_;
      summaryDescription_ = other.summaryDescription_;
      dataClass_ = other.dataClass_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummaryMetadata Clone() {
      return new SummaryMetadata(this);
    }

    public const int PluginDataFieldNumber = 1;
    /// <summary>
    /// A null reference means the nested message is absent. The string fields use "" instead and
    /// are never null.
    /// </summary>
    private global::Tensorboard.SummaryMetadata.Types.PluginData pluginData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.SummaryMetadata.Types.PluginData PluginData {
      get { return pluginData_; }
      set {
        pluginData_ = value;
      }
    }

    public const int DisplayNameFieldNumber = 2;
    private string displayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DisplayName {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SummaryDescriptionFieldNumber = 3;
    private string summaryDescription_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SummaryDescription {
      get { return summaryDescription_; }
      set {
        summaryDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DataClassFieldNumber = 4;
    /// <summary>
    /// Starts at Unknown, which WriteTo and CalculateSize treat as absent.
    /// </summary>
    private global::Tensorboard.DataClass dataClass_ = global::Tensorboard.DataClass.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.DataClass DataClass {
      get { return dataClass_; }
      set {
        dataClass_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SummaryMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SummaryMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals returns true when both sides are null and otherwise calls
      // PluginData.Equals. A present-but-empty PluginData therefore differs from a missing one.
      if (!object.Equals(PluginData, other.PluginData)) return false;
      if (DisplayName != other.DisplayName) return false;
      if (SummaryDescription != other.SummaryDescription) return false;
      if (DataClass != other.DataClass) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (pluginData_ != null) hash ^= PluginData.GetHashCode();
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (SummaryDescription.Length != 0) hash ^= SummaryDescription.GetHashCode();
      // Unknown is skipped in the hash just as it is skipped on the wire.
      if (DataClass != global::Tensorboard.DataClass.Unknown) hash ^= DataClass.GetHashCode();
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
      // PluginData goes out as a length-delimited nested message under tag 10. WriteMessage writes
      // the nested CalculateSize result as the length prefix and then the nested fields.
      if (pluginData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PluginData);
      }
      if (DisplayName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DisplayName);
      }
      if (SummaryDescription.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SummaryDescription);
      }
      if (DataClass != global::Tensorboard.DataClass.Unknown) {
        // Tag 32 is field 4 with wire type 0 (varint). DataClass.BlobSequence (3) becomes the two
        // bytes 0x20 0x03.
        output.WriteRawTag(32);
        output.WriteEnum((int) DataClass);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (pluginData_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize.
        // It must agree with what WriteMessage emits above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PluginData);
      }
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (SummaryDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SummaryDescription);
      }
      if (DataClass != global::Tensorboard.DataClass.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataClass);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SummaryMetadata other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field rather than replaced. If this instance has
      // none, an empty one is created first so the merge has a target.
      if (other.pluginData_ != null) {
        if (pluginData_ == null) {
          PluginData = new global::Tensorboard.SummaryMetadata.Types.PluginData();
        }
        PluginData.MergeFrom(other.PluginData);
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.SummaryDescription.Length != 0) {
        SummaryDescription = other.SummaryDescription;
      }
      if (other.DataClass != global::Tensorboard.DataClass.Unknown) {
        DataClass = other.DataClass;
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
            // An existing PluginData is reused, so several tag-10 records in one input merge into
            // a single nested message instead of the last one replacing the others.
            if (pluginData_ == null) {
              PluginData = new global::Tensorboard.SummaryMetadata.Types.PluginData();
            }
            input.ReadMessage(PluginData);
            break;
          }
          case 18: {
            DisplayName = input.ReadString();
            break;
          }
          case 26: {
            SummaryDescription = input.ReadString();
            break;
          }
          case 32: {
            // The raw integer is cast without checking, so a number with no DataClass member is
            // kept as is and written back unchanged.
            DataClass = (global::Tensorboard.DataClass) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Pairs a plugin name string with an opaque byte payload. This class never interprets the
      /// Content bytes.
      /// </summary>
      public sealed class PluginData : pb::IMessage<PluginData> {
        private static readonly pb::MessageParser<PluginData> _parser = new pb::MessageParser<PluginData>(() => new PluginData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PluginData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up among the nested types of SummaryMetadata's descriptor rather than among the
          // file's top-level messages.
          get { return global::Tensorboard.SummaryMetadata.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PluginData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PluginData(PluginData other) : this() {
          pluginName_ = other.pluginName_;
          // ByteString is immutable, so sharing the reference gives the copy independent content.
          content_ = other.content_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PluginData Clone() {
          return new PluginData(this);
        }

        public const int PluginNameFieldNumber = 1;
        private string pluginName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PluginName {
          get { return pluginName_; }
          set {
            pluginName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int ContentFieldNumber = 2;
        private pb::ByteString content_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString Content {
          get { return content_; }
          set {
            content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as PluginData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PluginData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (PluginName != other.PluginName) return false;
          // ByteString overloads the equality operators to compare contents, so two separately
          // read payloads with the same bytes compare as equal.
          if (Content != other.Content) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (PluginName.Length != 0) hash ^= PluginName.GetHashCode();
          if (Content.Length != 0) hash ^= Content.GetHashCode();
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
          if (PluginName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(PluginName);
          }
          // Tag 18 is field 2 with wire type 2: a length prefix followed by the raw bytes.
          if (Content.Length != 0) {
            output.WriteRawTag(18);
            output.WriteBytes(Content);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (PluginName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginName);
          }
          if (Content.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PluginData other) {
          if (other == null) {
            return;
          }
          if (other.PluginName.Length != 0) {
            PluginName = other.PluginName;
          }
          // An empty Content in other cannot clear this instance's bytes; only non-empty content
          // overwrites.
          if (other.Content.Length != 0) {
            Content = other.Content;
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
                PluginName = input.ReadString();
                break;
              }
              case 18: {
                // The last tag-18 record in the input wins, replacing any earlier bytes.
                Content = input.ReadBytes();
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
  /// The top-level message: an ordered list of Value entries and nothing else besides unknown
  /// fields.
  /// </summary>
  public sealed class Summary : pb::IMessage<Summary> {
    private static readonly pb::MessageParser<Summary> _parser = new pb::MessageParser<Summary>(() => new Summary());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Summary> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.SummaryReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Summary() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Summary(Summary other) : this() {
      // The list is cloned so the copy has its own list, and adding or removing Values on one side
      // does not affect the other.
      value_ = other.value_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Summary Clone() {
      return new Summary(this);
    }

    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Tag 10 with a message parser. Each Value is written as its own tag-10 record with a length
    /// prefix, since messages cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.Summary.Types.Value> _repeated_value_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorboard.Summary.Types.Value.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.Summary.Types.Value> value_ = new pbc::RepeatedField<global::Tensorboard.Summary.Types.Value>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.Summary.Types.Value> Value {
      get { return value_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Summary);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Summary other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element in order. The same Values in a different order
      // make the summaries unequal.
      if(!value_.Equals(other.value_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= value_.GetHashCode();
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
      // Writes each Value as a separate record in list order, which preserves the order on a round
      // trip.
      value_.WriteTo(output, _repeated_value_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += value_.CalculateSize(_repeated_value_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Summary other) {
      if (other == null) {
        return;
      }
      // Appends other's Values after this instance's. Entries with the same Tag are not combined
      // or deduplicated.
      value_.Add(other.value_);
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
            // Each tag-10 occurrence yields one new Value, parsed through Value.Parser and
            // appended to the list.
            value_.AddEntriesFrom(input, _repeated_value_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// An image entry: three int32 fields and the encoded image bytes, which are stored and
      /// compared here but never decoded.
      /// </summary>
      public sealed class Image : pb::IMessage<Image> {
        private static readonly pb::MessageParser<Image> _parser = new pb::MessageParser<Image>(() => new Image());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Image> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.Summary.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Image() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Image(Image other) : this() {
          height_ = other.height_;
          width_ = other.width_;
          colorspace_ = other.colorspace_;
          encodedImageString_ = other.encodedImageString_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Image Clone() {
          return new Image(this);
        }

        public const int HeightFieldNumber = 1;
        /// <summary>
        /// Zero means absent, so an image whose height is really 0 is not written and reads back as
        /// the default.
        /// </summary>
        private int height_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Height {
          get { return height_; }
          set {
            height_ = value;
          }
        }

        public const int WidthFieldNumber = 2;
        private int width_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Width {
          get { return width_; }
          set {
            width_ = value;
          }
        }

        public const int ColorspaceFieldNumber = 3;
        private int colorspace_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Colorspace {
          get { return colorspace_; }
          set {
            colorspace_ = value;
          }
        }

        public const int EncodedImageStringFieldNumber = 4;
        private pb::ByteString encodedImageString_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString EncodedImageString {
          get { return encodedImageString_; }
          set {
            encodedImageString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Image);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Image other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Height != other.Height) return false;
          if (Width != other.Width) return false;
          if (Colorspace != other.Colorspace) return false;
          if (EncodedImageString != other.EncodedImageString) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Height != 0) hash ^= Height.GetHashCode();
          if (Width != 0) hash ^= Width.GetHashCode();
          if (Colorspace != 0) hash ^= Colorspace.GetHashCode();
          if (EncodedImageString.Length != 0) hash ^= EncodedImageString.GetHashCode();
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
          if (Height != 0) {
            // Tag 8 is field 1 with wire type 0. Int32 values go out as plain varints.
            output.WriteRawTag(8);
            output.WriteInt32(Height);
          }
          if (Width != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Width);
          }
          if (Colorspace != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(Colorspace);
          }
          if (EncodedImageString.Length != 0) {
            output.WriteRawTag(34);
            output.WriteBytes(EncodedImageString);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Height != 0) {
            // ComputeInt32Size gives the varint length. 300 takes 2 bytes, so the field costs 3. A
            // negative value is sign-extended to 64 bits and takes 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
          }
          if (Width != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
          }
          if (Colorspace != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Colorspace);
          }
          if (EncodedImageString.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncodedImageString);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Image other) {
          if (other == null) {
            return;
          }
          // Only non-zero numbers and non-empty bytes overwrite, so merging a partly filled Image
          // fills in fields without clearing the others.
          if (other.Height != 0) {
            Height = other.Height;
          }
          if (other.Width != 0) {
            Width = other.Width;
          }
          if (other.Colorspace != 0) {
            Colorspace = other.Colorspace;
          }
          if (other.EncodedImageString.Length != 0) {
            EncodedImageString = other.EncodedImageString;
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
              // Each field is read as a varint, and a repeated tag overwrites the earlier value.
              case 8: {
                Height = input.ReadInt32();
                break;
              }
              case 16: {
                Width = input.ReadInt32();
                break;
              }
              case 24: {
                Colorspace = input.ReadInt32();
                break;
              }
              case 34: {
                EncodedImageString = input.ReadBytes();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// An audio entry: a float sample rate, two int64 counts, the encoded audio bytes and a
      /// content type string.
      /// </summary>
      public sealed class Audio : pb::IMessage<Audio> {
        private static readonly pb::MessageParser<Audio> _parser = new pb::MessageParser<Audio>(() => new Audio());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Audio> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.Summary.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Audio() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Audio(Audio other) : this() {
          sampleRate_ = other.sampleRate_;
          numChannels_ = other.numChannels_;
          lengthFrames_ = other.lengthFrames_;
          encodedAudioString_ = other.encodedAudioString_;
          contentType_ = other.contentType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Audio Clone() {
          return new Audio(this);
        }

        public const int SampleRateFieldNumber = 1;
        /// <summary>
        /// A float travels as fixed 32-bit wire type 5, so this field always costs 1 + 4 bytes when
        /// non-zero.
        /// </summary>
        private float sampleRate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float SampleRate {
          get { return sampleRate_; }
          set {
            sampleRate_ = value;
          }
        }

        public const int NumChannelsFieldNumber = 2;
        private long numChannels_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long NumChannels {
          get { return numChannels_; }
          set {
            numChannels_ = value;
          }
        }

        public const int LengthFramesFieldNumber = 3;
        private long lengthFrames_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long LengthFrames {
          get { return lengthFrames_; }
          set {
            lengthFrames_ = value;
          }
        }

        public const int EncodedAudioStringFieldNumber = 4;
        private pb::ByteString encodedAudioString_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString EncodedAudioString {
          get { return encodedAudioString_; }
          set {
            encodedAudioString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int ContentTypeFieldNumber = 5;
        private string contentType_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ContentType {
          get { return contentType_; }
          set {
            contentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Audio);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Audio other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Uses the bitwise float comparer, so identical NaN bit patterns compare equal and 0.0
          // differs from -0.0.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SampleRate, other.SampleRate)) return false;
          if (NumChannels != other.NumChannels) return false;
          if (LengthFrames != other.LengthFrames) return false;
          if (EncodedAudioString != other.EncodedAudioString) return false;
          if (ContentType != other.ContentType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (SampleRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SampleRate);
          if (NumChannels != 0L) hash ^= NumChannels.GetHashCode();
          if (LengthFrames != 0L) hash ^= LengthFrames.GetHashCode();
          if (EncodedAudioString.Length != 0) hash ^= EncodedAudioString.GetHashCode();
          if (ContentType.Length != 0) hash ^= ContentType.GetHashCode();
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
          if (SampleRate != 0F) {
            // Tag 13 is field 1 with wire type 5: (1 << 3) | 5.
            output.WriteRawTag(13);
            output.WriteFloat(SampleRate);
          }
          if (NumChannels != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(NumChannels);
          }
          if (LengthFrames != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(LengthFrames);
          }
          if (EncodedAudioString.Length != 0) {
            output.WriteRawTag(34);
            output.WriteBytes(EncodedAudioString);
          }
          if (ContentType.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(ContentType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (SampleRate != 0F) {
            // Fixed size: one tag byte plus four float bytes, regardless of the value.
            size += 1 + 4;
          }
          if (NumChannels != 0L) {
            // Int64 values use varints. A NumChannels of 2 costs 1 + 1 bytes, while any negative
            // value takes 10 bytes of data.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(NumChannels);
          }
          if (LengthFrames != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LengthFrames);
          }
          if (EncodedAudioString.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncodedAudioString);
          }
          if (ContentType.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Audio other) {
          if (other == null) {
            return;
          }
          if (other.SampleRate != 0F) {
            SampleRate = other.SampleRate;
          }
          if (other.NumChannels != 0L) {
            NumChannels = other.NumChannels;
          }
          if (other.LengthFrames != 0L) {
            LengthFrames = other.LengthFrames;
          }
          if (other.EncodedAudioString.Length != 0) {
            EncodedAudioString = other.EncodedAudioString;
          }
          if (other.ContentType.Length != 0) {
            ContentType = other.ContentType;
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
              case 13: {
                SampleRate = input.ReadFloat();
                break;
              }
              case 16: {
                NumChannels = input.ReadInt64();
                break;
              }
              case 24: {
                LengthFrames = input.ReadInt64();
                break;
              }
              case 34: {
                EncodedAudioString = input.ReadBytes();
                break;
              }
              // Tag 42 is field 5 with wire type 2, a length-prefixed UTF-8 string.
              case 42: {
                ContentType = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// One summary entry. It holds a tag, a node name and optional metadata, plus a single
      /// payload slot shared by six alternatives. value_ holds the payload and valueCase_ records
      /// which alternative is active.
      /// </summary>
      public sealed class Value : pb::IMessage<Value> {
        private static readonly pb::MessageParser<Value> _parser = new pb::MessageParser<Value>(() => new Value());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Value> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.Summary.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Value() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Value(Value other) : this() {
          nodeName_ = other.nodeName_;
          tag_ = other.tag_;
          // Metadata is cloned, or stays null if absent; strings are shared since they cannot
          // change.
          metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
          // Copies the active payload. A float and a ByteString cannot change, so they are
          // assigned directly; the message payloads are cloned. With ValueCase None nothing is
          // set, so the copy stays empty.
          switch (other.ValueCase) {
            case ValueOneofCase.SimpleValue:
              SimpleValue = other.SimpleValue;
              break;
            case ValueOneofCase.ObsoleteOldStyleHistogram:
              ObsoleteOldStyleHistogram = other.ObsoleteOldStyleHistogram;
              break;
            case ValueOneofCase.Image:
              Image = other.Image.Clone();
              break;
            case ValueOneofCase.Histo:
              Histo = other.Histo.Clone();
              break;
            case ValueOneofCase.Audio:
              Audio = other.Audio.Clone();
              break;
            case ValueOneofCase.Tensor:
              Tensor = other.Tensor.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Value Clone() {
          return new Value(this);
        }

        /// <summary>
        /// Field number 7 even though the field is declared first. WriteTo places it between Audio
        /// (6) and Tensor (8), following field numbers, not declaration order.
        /// </summary>
        public const int NodeNameFieldNumber = 7;
        private string nodeName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NodeName {
          get { return nodeName_; }
          set {
            nodeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int TagFieldNumber = 1;
        private string tag_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Tag {
          get { return tag_; }
          set {
            tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int MetadataFieldNumber = 9;
        private global::Tensorboard.SummaryMetadata metadata_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.SummaryMetadata Metadata {
          get { return metadata_; }
          set {
            metadata_ = value;
          }
        }

        public const int SimpleValueFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float SimpleValue {
          // Returns 0 when another payload is active or none is. A 0 result therefore does not
          // show that a float was set; check HasSimpleValue for that.
          get { return HasSimpleValue ? (float) value_ : 0F; }
          set {
            // Assigning switches the active case to SimpleValue and replaces any image, histogram,
            // audio, tensor or bytes payload held before.
            value_ = value;
            valueCase_ = ValueOneofCase.SimpleValue;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSimpleValue {
          get { return valueCase_ == ValueOneofCase.SimpleValue; }
        }
        /// <summary>
        /// Does nothing when another payload is active, so clearing one alternative never removes a
        /// different one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSimpleValue() {
          if (HasSimpleValue) {
            ClearValue();
          }
        }

        public const int ObsoleteOldStyleHistogramFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ObsoleteOldStyleHistogram {
          // Returns an empty ByteString, not null, when this alternative is not active.
          get { return HasObsoleteOldStyleHistogram ? (pb::ByteString) value_ : pb::ByteString.Empty; }
          set {
            value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            valueCase_ = ValueOneofCase.ObsoleteOldStyleHistogram;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasObsoleteOldStyleHistogram {
          get { return valueCase_ == ValueOneofCase.ObsoleteOldStyleHistogram; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearObsoleteOldStyleHistogram() {
          if (HasObsoleteOldStyleHistogram) {
            ClearValue();
          }
        }

        public const int ImageFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.Summary.Types.Image Image {
          get { return valueCase_ == ValueOneofCase.Image ? (global::Tensorboard.Summary.Types.Image) value_ : null; }
          set {
            value_ = value;
            // Assigning null sets the case to None whatever was active. Setting Image = null while
            // Histo is held drops the histogram too.
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Image;
          }
        }

        public const int HistoFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.HistogramProto Histo {
          get { return valueCase_ == ValueOneofCase.Histo ? (global::Tensorboard.HistogramProto) value_ : null; }
          set {
            value_ = value;
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Histo;
          }
        }

        public const int AudioFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.Summary.Types.Audio Audio {
          get { return valueCase_ == ValueOneofCase.Audio ? (global::Tensorboard.Summary.Types.Audio) value_ : null; }
          set {
            value_ = value;
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Audio;
          }
        }

        public const int TensorFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.TensorProto Tensor {
          get { return valueCase_ == ValueOneofCase.Tensor ? (global::Tensorboard.TensorProto) value_ : null; }
          set {
            value_ = value;
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Tensor;
          }
        }

        /// <summary>
        /// Holds a boxed float, a ByteString or one of the message objects. It is read only through
        /// the casting getters, which check valueCase_ first.
        /// </summary>
        private object value_;
        /// <summary>
        /// Each member's number equals the field number of its alternative, so a case value can be
        /// matched against tags and field constants directly.
        /// </summary>
        public enum ValueOneofCase {
          None = 0,
          SimpleValue = 2,
          ObsoleteOldStyleHistogram = 3,
          Image = 4,
          Histo = 5,
          Audio = 6,
          Tensor = 8,
        }
        private ValueOneofCase valueCase_ = ValueOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ValueOneofCase ValueCase {
          get { return valueCase_; }
        }

        /// <summary>
        /// Resets both the case and the stored object, so no old payload stays reachable after
        /// clearing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          valueCase_ = ValueOneofCase.None;
          value_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Value);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Value other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (NodeName != other.NodeName) return false;
          if (Tag != other.Tag) return false;
          if (!object.Equals(Metadata, other.Metadata)) return false;
          // The getters return defaults when a case is inactive, so these checks alone cannot tell
          // an unset value from a set float 0. The ValueCase comparison below settles that.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SimpleValue, other.SimpleValue)) return false;
          if (ObsoleteOldStyleHistogram != other.ObsoleteOldStyleHistogram) return false;
          if (!object.Equals(Image, other.Image)) return false;
          if (!object.Equals(Histo, other.Histo)) return false;
          if (!object.Equals(Audio, other.Audio)) return false;
          if (!object.Equals(Tensor, other.Tensor)) return false;
          if (ValueCase != other.ValueCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (NodeName.Length != 0) hash ^= NodeName.GetHashCode();
          if (Tag.Length != 0) hash ^= Tag.GetHashCode();
          if (metadata_ != null) hash ^= Metadata.GetHashCode();
          if (HasSimpleValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SimpleValue);
          if (HasObsoleteOldStyleHistogram) hash ^= ObsoleteOldStyleHistogram.GetHashCode();
          if (valueCase_ == ValueOneofCase.Image) hash ^= Image.GetHashCode();
          if (valueCase_ == ValueOneofCase.Histo) hash ^= Histo.GetHashCode();
          if (valueCase_ == ValueOneofCase.Audio) hash ^= Audio.GetHashCode();
          if (valueCase_ == ValueOneofCase.Tensor) hash ^= Tensor.GetHashCode();
          // Folding in the case number separates an unset payload from a set float 0. With the
          // case set, the hash also XORs in 2, the SimpleValue case number.
          hash ^= (int) valueCase_;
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
          // Fields go out in ascending number: Tag (1), then the active payload (2–6), NodeName
          // (7), Tensor (8) and Metadata (9). Only one of the payload blocks can match.
          if (Tag.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Tag);
          }
          if (HasSimpleValue) {
            // Tag 21 is field 2 with wire type 5, a fixed 32-bit float.
            output.WriteRawTag(21);
            output.WriteFloat(SimpleValue);
          }
          if (HasObsoleteOldStyleHistogram) {
            output.WriteRawTag(26);
            output.WriteBytes(ObsoleteOldStyleHistogram);
          }
          if (valueCase_ == ValueOneofCase.Image) {
            output.WriteRawTag(34);
            output.WriteMessage(Image);
          }
          if (valueCase_ == ValueOneofCase.Histo) {
            output.WriteRawTag(42);
            output.WriteMessage(Histo);
          }
          if (valueCase_ == ValueOneofCase.Audio) {
            output.WriteRawTag(50);
            output.WriteMessage(Audio);
          }
          if (NodeName.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(NodeName);
          }
          if (valueCase_ == ValueOneofCase.Tensor) {
            output.WriteRawTag(66);
            output.WriteMessage(Tensor);
          }
          if (metadata_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(Metadata);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // The order of the additions does not matter here, only that every block WriteTo might
          // emit is counted with the same condition.
          if (NodeName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeName);
          }
          if (Tag.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
          }
          if (metadata_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
          }
          if (HasSimpleValue) {
            size += 1 + 4;
          }
          if (HasObsoleteOldStyleHistogram) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(ObsoleteOldStyleHistogram);
          }
          if (valueCase_ == ValueOneofCase.Image) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
          }
          if (valueCase_ == ValueOneofCase.Histo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Histo);
          }
          if (valueCase_ == ValueOneofCase.Audio) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
          }
          if (valueCase_ == ValueOneofCase.Tensor) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tensor);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Value other) {
          if (other == null) {
            return;
          }
          if (other.NodeName.Length != 0) {
            NodeName = other.NodeName;
          }
          if (other.Tag.Length != 0) {
            Tag = other.Tag;
          }
          // Metadata is merged recursively into an existing or newly created SummaryMetadata,
          // never replaced wholesale.
          if (other.metadata_ != null) {
            if (metadata_ == null) {
              Metadata = new global::Tensorboard.SummaryMetadata();
            }
            Metadata.MergeFrom(other.Metadata);
          }
          // Other's active payload wins. A float or byte payload replaces whatever was held. A
          // message payload merges into the current one only if the same case is already active.
          switch (other.ValueCase) {
            case ValueOneofCase.SimpleValue:
              SimpleValue = other.SimpleValue;
              break;
            case ValueOneofCase.ObsoleteOldStyleHistogram:
              ObsoleteOldStyleHistogram = other.ObsoleteOldStyleHistogram;
              break;
            case ValueOneofCase.Image:
              // The getter returns null when another case is active. If this Value holds a Histo
              // and other holds an Image, a fresh Image replaces the histogram before the merge.
              if (Image == null) {
                Image = new global::Tensorboard.Summary.Types.Image();
              }
              Image.MergeFrom(other.Image);
              break;
            case ValueOneofCase.Histo:
              if (Histo == null) {
                Histo = new global::Tensorboard.HistogramProto();
              }
              Histo.MergeFrom(other.Histo);
              break;
            case ValueOneofCase.Audio:
              if (Audio == null) {
                Audio = new global::Tensorboard.Summary.Types.Audio();
              }
              Audio.MergeFrom(other.Audio);
              break;
            case ValueOneofCase.Tensor:
              if (Tensor == null) {
                Tensor = new global::Tensorboard.TensorProto();
              }
              Tensor.MergeFrom(other.Tensor);
              break;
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
                Tag = input.ReadString();
                break;
              }
              case 21: {
                SimpleValue = input.ReadFloat();
                break;
              }
              case 26: {
                ObsoleteOldStyleHistogram = input.ReadBytes();
                break;
              }
              case 34: {
                // A new message is built, first seeded with the current Image if that case is
                // active, then filled from the input. Repeated tag-34 records thus merge, while a
                // record for a different payload replaces the earlier one.
                global::Tensorboard.Summary.Types.Image subBuilder = new global::Tensorboard.Summary.Types.Image();
                if (valueCase_ == ValueOneofCase.Image) {
                  subBuilder.MergeFrom(Image);
                }
                input.ReadMessage(subBuilder);
                Image = subBuilder;
                break;
              }
              case 42: {
                global::Tensorboard.HistogramProto subBuilder = new global::Tensorboard.HistogramProto();
                if (valueCase_ == ValueOneofCase.Histo) {
                  subBuilder.MergeFrom(Histo);
                }
                input.ReadMessage(subBuilder);
                Histo = subBuilder;
                break;
              }
              case 50: {
                global::Tensorboard.Summary.Types.Audio subBuilder = new global::Tensorboard.Summary.Types.Audio();
                if (valueCase_ == ValueOneofCase.Audio) {
                  subBuilder.MergeFrom(Audio);
                }
                input.ReadMessage(subBuilder);
                Audio = subBuilder;
                break;
              }
              case 58: {
                NodeName = input.ReadString();
                break;
              }
              case 66: {
                global::Tensorboard.TensorProto subBuilder = new global::Tensorboard.TensorProto();
                if (valueCase_ == ValueOneofCase.Tensor) {
                  subBuilder.MergeFrom(Tensor);
                }
                input.ReadMessage(subBuilder);
                Tensor = subBuilder;
                break;
              }
              case 74: {
                // Reuses any existing metadata, so several tag-74 records in the input merge into
                // one SummaryMetadata.
                if (metadata_ == null) {
                  Metadata = new global::Tensorboard.SummaryMetadata();
                }
                input.ReadMessage(Metadata);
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

}

#endregion Designer generated code
