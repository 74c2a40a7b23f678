/*
 * Defines the VersionDef message, which has two 32-bit integers, Producer and MinConsumer, and a
 * repeated list of integers, BadConsumers, along with the protocol buffers code to copy, compare,
 * hash, size, write and parse it. VersionsReflection builds the file descriptor once and binds the
 * class, its parser and its three property names to it. Writing omits zero scalars and an empty
 * list, emits BadConsumers in packed form and appends any unknown fields kept from parsing.
 * Reading accepts the list either packed or as one element per tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class VersionsReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static VersionsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cid0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vdmVyc2lvbnMucHJvdG8SC3Rl",
            "bnNvcmJvYXJkIksKClZlcnNpb25EZWYSEAoIcHJvZHVjZXIYASABKAUSFAoM",
            "bWluX2NvbnN1bWVyGAIgASgFEhUKDWJhZF9jb25zdW1lcnMYAyADKAViBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.VersionDef), global::Tensorboard.VersionDef.Parser, new[]{ "Producer", "MinConsumer", "BadConsumers" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class VersionDef : pb::IMessage<VersionDef> {
    private static readonly pb::MessageParser<VersionDef> _parser = new pb::MessageParser<VersionDef>(() => new VersionDef());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VersionDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.VersionsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionDef(VersionDef other) : this() {
      producer_ = other.producer_;
      minConsumer_ = other.minConsumer_;
      // The list is cloned rather than shared, so adding to the copy's BadConsumers leaves the
      // original untouched.
      badConsumers_ = other.badConsumers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionDef Clone() {
      return new VersionDef(this);
    }

    public const int ProducerFieldNumber = 1;
    private int producer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Producer {
      get { return producer_; }
      set {
        producer_ = value;
      }
    }

    public const int MinConsumerFieldNumber = 2;
    private int minConsumer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinConsumer {
      get { return minConsumer_; }
      set {
        minConsumer_ = value;
      }
    }

    public const int BadConsumersFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with length-delimited wire type (3 &lt;&lt; 3 | 2), which makes the codec
    /// write the list packed: one tag, then a length, then the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_badConsumers_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// The field is readonly and the property has no setter, so callers change the list in place;
    /// it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<int> badConsumers_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BadConsumers {
      get { return badConsumers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VersionDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VersionDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Producer != other.Producer) return false;
      if (MinConsumer != other.MinConsumer) return false;
      // Lists are compared element by element in order, so [3, 5] and [5, 3] differ.
      if(!badConsumers_.Equals(other.badConsumers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Producer != 0) hash ^= Producer.GetHashCode();
      if (MinConsumer != 0) hash ^= MinConsumer.GetHashCode();
      // The list hash is XORed in even when the list is empty, unlike the scalars, which are
      // skipped at zero.
      hash ^= badConsumers_.GetHashCode();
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
      if (Producer != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Producer);
      }
      if (MinConsumer != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MinConsumer);
      }
      // The codec writes nothing for an empty list. For [3, 5] it writes tag 26, length 2, then 3
      // and 5, and CalculateSize below counts the same 4 bytes.
      badConsumers_.WriteTo(output, _repeated_badConsumers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Producer != 0) {
        // A negative Producer or MinConsumer is sign-extended to a 10-byte varint, so Producer =
        // -1 adds 11 bytes, while Producer = 1 adds only 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Producer);
      }
      if (MinConsumer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinConsumer);
      }
      size += badConsumers_.CalculateSize(_repeated_badConsumers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VersionDef other) {
      if (other == null) {
        return;
      }
      if (other.Producer != 0) {
        Producer = other.Producer;
      }
      if (other.MinConsumer != 0) {
        MinConsumer = other.MinConsumer;
      }
      // Entries from other are appended after the existing ones, not substituted, so merging [3]
      // into [3] gives [3, 3]. The scalars above follow the overwrite-if-nonzero rule, so a zero
      // in other never clears a value here.
      badConsumers_.Add(other.badConsumers_);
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
            // Unrecognized tags go into _unknownFields instead of being lost, including field 1 or
            // 2 sent with a non-varint wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Producer = input.ReadInt32();
            break;
          }
          case 16: {
            MinConsumer = input.ReadInt32();
            break;
          }
          // Both tags mean field 3: 26 carries a packed run of values and 24 a single unpacked
          // varint. AddEntriesFrom handles either form, so a list written either way reads back
          // the same.
          case 26:
          case 24: {
            badConsumers_.AddEntriesFrom(input, _repeated_badConsumers_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
