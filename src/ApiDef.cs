/*
 * Defines protobuf messages: a record keyed by a graph op name that carries a visibility enum,
 * lists of endpoints, arguments and attributes, a list of argument names and several text fields,
 * along with three nested item types and a wrapper holding a list of records. Scalars and strings
 * are written only when non-default, while lists go through static codecs whose tags match the
 * parse switch. The one nested message field, DefaultValue, stays null until set. Merging
 * overwrites non-default scalars, appends lists and merges nested messages, and tags that are not
 * matched are kept as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  #region Messages
  public sealed class ApiDef : pb::IMessage<ApiDef> {
    /// <summary>
    /// Each parse starts from a fresh ApiDef made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ApiDef> _parser = new pb::MessageParser<ApiDef>(() => new ApiDef());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApiDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 of the file's message types; ApiDefs below uses index 1, so both depend on the
      // order of messages in ApiDefReflection's descriptor.
      get { return global::Tensorboard.ApiDefReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiDef(ApiDef other) : this() {
      graphOpName_ = other.graphOpName_;
      deprecationMessage_ = other.deprecationMessage_;
      deprecationVersion_ = other.deprecationVersion_;
      visibility_ = other.visibility_;
      // Each list is cloned rather than shared, so adding to the copy's lists leaves the source's
      // lists unchanged.
      endpoint_ = other.endpoint_.Clone();
      inArg_ = other.inArg_.Clone();
      outArg_ = other.outArg_.Clone();
      argOrder_ = other.argOrder_.Clone();
      attr_ = other.attr_.Clone();
      summary_ = other.summary_;
      description_ = other.description_;
      descriptionPrefix_ = other.descriptionPrefix_;
      descriptionSuffix_ = other.descriptionSuffix_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiDef Clone() {
      return new ApiDef(this);
    }

    public const int GraphOpNameFieldNumber = 1;
    private string graphOpName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GraphOpName {
      get { return graphOpName_; }
      set {
        // CheckNotNull rejects null, so every string property here stays non-null and the empty
        // string stands for unset.
        graphOpName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field numbers do not follow declaration order: DeprecationMessage is 12 and
    /// DeprecationVersion 13, while Visibility is 2. The wire format uses only the numbers.
    /// </summary>
    public const int DeprecationMessageFieldNumber = 12;
    private string deprecationMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeprecationMessage {
      get { return deprecationMessage_; }
      set {
        deprecationMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DeprecationVersionFieldNumber = 13;
    /// <summary>
    /// Zero means unset here; negative values are accepted and cost ten bytes on the wire.
    /// </summary>
    private int deprecationVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeprecationVersion {
      get { return deprecationVersion_; }
      set {
        deprecationVersion_ = value;
      }
    }

    public const int VisibilityFieldNumber = 2;
    /// <summary>
    /// Starts at DefaultVisibility, value 0, which counts as unset and is never written.
    /// </summary>
    private global::Tensorboard.ApiDef.Types.Visibility visibility_ = global::Tensorboard.ApiDef.Types.Visibility.DefaultVisibility;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.ApiDef.Types.Visibility Visibility {
      get { return visibility_; }
      set {
        visibility_ = value;
      }
    }

    public const int EndpointFieldNumber = 3;
    /// <summary>
    /// The codec carries the full tag for each element: field 3, length-delimited, gives 3 &lt;&lt;
    /// 3 | 2 = 26, matching case 26 in the parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.ApiDef.Types.Endpoint> _repeated_endpoint_codec
        = pb::FieldCodec.ForMessage(26, global::Tensorboard.ApiDef.Types.Endpoint.Parser);
    /// <summary>
    /// Readonly with only a getter: callers change the contents but cannot replace the list, so it
    /// is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Endpoint> endpoint_ = new pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Endpoint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Endpoint> Endpoint {
      get { return endpoint_; }
    }

    public const int InArgFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.ApiDef.Types.Arg> _repeated_inArg_codec
        = pb::FieldCodec.ForMessage(34, global::Tensorboard.ApiDef.Types.Arg.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Arg> inArg_ = new pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Arg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Arg> InArg {
      get { return inArg_; }
    }

    public const int OutArgFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited, parsed by the same Arg parser as InArg.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.ApiDef.Types.Arg> _repeated_outArg_codec
        = pb::FieldCodec.ForMessage(42, global::Tensorboard.ApiDef.Types.Arg.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Arg> outArg_ = new pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Arg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Arg> OutArg {
      get { return outArg_; }
    }

    public const int ArgOrderFieldNumber = 11;
    /// <summary>
    /// String lists use a plain string codec; field 11, length-delimited, gives 11 &lt;&lt; 3 | 2 =
    /// 90.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_argOrder_codec
        = pb::FieldCodec.ForString(90);
    /// <summary>
    /// Unlike singular strings, each list entry is written even when it is the empty string, since
    /// only singular fields skip defaults.
    /// </summary>
    private readonly pbc::RepeatedField<string> argOrder_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ArgOrder {
      get { return argOrder_; }
    }

    public const int AttrFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorboard.ApiDef.Types.Attr> _repeated_attr_codec
        = pb::FieldCodec.ForMessage(50, global::Tensorboard.ApiDef.Types.Attr.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Attr> attr_ = new pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Attr>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.ApiDef.Types.Attr> Attr {
      get { return attr_; }
    }

    public const int SummaryFieldNumber = 7;
    private string summary_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Summary {
      get { return summary_; }
      set {
        summary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescriptionFieldNumber = 8;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescriptionPrefixFieldNumber = 9;
    private string descriptionPrefix_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DescriptionPrefix {
      get { return descriptionPrefix_; }
      set {
        descriptionPrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescriptionSuffixFieldNumber = 10;
    private string descriptionSuffix_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DescriptionSuffix {
      get { return descriptionSuffix_; }
      set {
        descriptionSuffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApiDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApiDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and strings are compared first, then lists, then unknown fields; the first
      // difference returns false.
      if (GraphOpName != other.GraphOpName) return false;
      if (DeprecationMessage != other.DeprecationMessage) return false;
      if (DeprecationVersion != other.DeprecationVersion) return false;
      if (Visibility != other.Visibility) return false;
      // RepeatedField equality compares element by element in order, so the same endpoints in
      // another order make the records unequal.
      if(!endpoint_.Equals(other.endpoint_)) return false;
      if(!inArg_.Equals(other.inArg_)) return false;
      if(!outArg_.Equals(other.outArg_)) return false;
      if(!argOrder_.Equals(other.argOrder_)) return false;
      if(!attr_.Equals(other.attr_)) return false;
      if (Summary != other.Summary) return false;
      if (Description != other.Description) return false;
      if (DescriptionPrefix != other.DescriptionPrefix) return false;
      if (DescriptionSuffix != other.DescriptionSuffix) return false;
      // The static Equals treats two null unknown sets as equal and a null against a non-null as
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1, and each non-default field is XORed in.
      if (GraphOpName.Length != 0) hash ^= GraphOpName.GetHashCode();
      if (DeprecationMessage.Length != 0) hash ^= DeprecationMessage.GetHashCode();
      if (DeprecationVersion != 0) hash ^= DeprecationVersion.GetHashCode();
      // Visibility adds to the hash only when not DefaultVisibility, consistent with it being left
      // out of the encoding.
      if (Visibility != global::Tensorboard.ApiDef.Types.Visibility.DefaultVisibility) hash ^= Visibility.GetHashCode();
      // Lists are hashed unconditionally; an empty list contributes the same value every time, so
      // equal records still hash alike.
      hash ^= endpoint_.GetHashCode();
      hash ^= inArg_.GetHashCode();
      hash ^= outArg_.GetHashCode();
      hash ^= argOrder_.GetHashCode();
      hash ^= attr_.GetHashCode();
      if (Summary.Length != 0) hash ^= Summary.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (DescriptionPrefix.Length != 0) hash ^= DescriptionPrefix.GetHashCode();
      if (DescriptionSuffix.Length != 0) hash ^= DescriptionSuffix.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text from JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field number: 1 and 2, the lists for 3 to 6, strings 7 to 10,
      // ArgOrder as 11, then 12 and 13.
      if (GraphOpName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GraphOpName);
      }
      if (Visibility != global::Tensorboard.ApiDef.Types.Visibility.DefaultVisibility) {
        output.WriteRawTag(16);
        // The enum is written as its int value in a varint, so an enum holding an undefined number
        // is still written as that number.
        output.WriteEnum((int) Visibility);
      }
      // A list writes one tagged, length-prefixed entry per element and nothing when empty; InArg
      // and OutArg differ only in the tag their codecs use.
      endpoint_.WriteTo(output, _repeated_endpoint_codec);
      inArg_.WriteTo(output, _repeated_inArg_codec);
      outArg_.WriteTo(output, _repeated_outArg_codec);
      attr_.WriteTo(output, _repeated_attr_codec);
      if (Summary.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Summary);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Description);
      }
      if (DescriptionPrefix.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DescriptionPrefix);
      }
      if (DescriptionSuffix.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(DescriptionSuffix);
      }
      // ArgOrder is written between fields 10 and 12, so the output stays sorted by field number
      // even though it is declared earlier.
      argOrder_.WriteTo(output, _repeated_argOrder_codec);
      // DeprecationMessage and DeprecationVersion come last because their numbers, 12 and 13, are
      // the highest.
      if (DeprecationMessage.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(DeprecationMessage);
      }
      if (DeprecationVersion != 0) {
        output.WriteRawTag(104);
        // Tag 104 is field 13 as a varint: 13 << 3 | 0 = 104.
        output.WriteInt32(DeprecationVersion);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended at the end, after all known fields, whatever their numbers.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sizes are summed in declaration order rather than write order; a sum does not depend on
      // order, so the total still matches what WriteTo emits.
      int size = 0;
      if (GraphOpName.Length != 0) {
        // Every field number is below 16, so each tag fits in one byte. A GraphOpName of four
        // ASCII characters costs 1 tag + 1 length + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GraphOpName);
      }
      if (DeprecationMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeprecationMessage);
      }
      // A DeprecationVersion of 100 fits in one varint byte and adds 1 + 1 = 2; a value of 200
      // needs two varint bytes and adds 3.
      if (DeprecationVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeprecationVersion);
      }
      if (Visibility != global::Tensorboard.ApiDef.Types.Visibility.DefaultVisibility) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Visibility);
      }
      // Repeated sizes already include each element's tag and length prefix, which is why no 1 +
      // is added here.
      size += endpoint_.CalculateSize(_repeated_endpoint_codec);
      size += inArg_.CalculateSize(_repeated_inArg_codec);
      size += outArg_.CalculateSize(_repeated_outArg_codec);
      size += argOrder_.CalculateSize(_repeated_argOrder_codec);
      size += attr_.CalculateSize(_repeated_attr_codec);
      if (Summary.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Summary);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (DescriptionPrefix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionPrefix);
      }
      if (DescriptionSuffix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionSuffix);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApiDef other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Strings and scalars in other overwrite this message's values only when non-default, so an
      // empty value in other cannot clear one set here.
      if (other.GraphOpName.Length != 0) {
        GraphOpName = other.GraphOpName;
      }
      if (other.DeprecationMessage.Length != 0) {
        DeprecationMessage = other.DeprecationMessage;
      }
      if (other.DeprecationVersion != 0) {
        DeprecationVersion = other.DeprecationVersion;
      }
      // A source left at DefaultVisibility leaves this message's visibility unchanged, so merging
      // cannot reset it to the default.
      if (other.Visibility != global::Tensorboard.ApiDef.Types.Visibility.DefaultVisibility) {
        Visibility = other.Visibility;
      }
      // Lists are appended, not replaced or de-duplicated: merging two endpoints into a record
      // holding one gives three, even if names repeat.
      endpoint_.Add(other.endpoint_);
      inArg_.Add(other.inArg_);
      outArg_.Add(other.outArg_);
      argOrder_.Add(other.argOrder_);
      attr_.Add(other.attr_);
      if (other.Summary.Length != 0) {
        Summary = other.Summary;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.DescriptionPrefix.Length != 0) {
        DescriptionPrefix = other.DescriptionPrefix;
      }
      if (other.DescriptionSuffix.Length != 0) {
        DescriptionSuffix = other.DescriptionSuffix;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Parsing loops until ReadTag returns 0 at end of input, so fields may arrive in any order
      // and later values overwrite earlier ones.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end group; returning hands control back to whoever is reading the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed falls here, including a known field number with an unexpected
            // wire type, and is kept in _unknownFields so it is written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Cases are the full tag values that WriteTo writes, so a change to a field's number or
          // type has to change both places.
          case 10: {
            GraphOpName = input.ReadString();
            break;
          }
          case 16: {
            // The cast keeps whatever int was read, so a value beyond Hidden, such as 7, survives
            // as an unnamed Visibility value.
            Visibility = (global::Tensorboard.ApiDef.Types.Visibility) input.ReadEnum();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one element, so endpoints accumulate across
            // occurrences rather than replacing each other.
            endpoint_.AddEntriesFrom(input, _repeated_endpoint_codec);
            break;
          }
          case 34: {
            // InArg and OutArg entries are told apart only by tag, 34 versus 42, since both hold
            // Arg messages.
            inArg_.AddEntriesFrom(input, _repeated_inArg_codec);
            break;
          }
          case 42: {
            outArg_.AddEntriesFrom(input, _repeated_outArg_codec);
            break;
          }
          case 50: {
            attr_.AddEntriesFrom(input, _repeated_attr_codec);
            break;
          }
          case 58: {
            Summary = input.ReadString();
            break;
          }
          case 66: {
            Description = input.ReadString();
            break;
          }
          case 74: {
            DescriptionPrefix = input.ReadString();
            break;
          }
          case 82: {
            DescriptionSuffix = input.ReadString();
            break;
          }
          case 90: {
            // ArgOrder strings arrive one per tag 90 and are appended in the order read, which
            // keeps their order through a round trip.
            argOrder_.AddEntriesFrom(input, _repeated_argOrder_codec);
            break;
          }
          case 98: {
            DeprecationMessage = input.ReadString();
            break;
          }
          case 104: {
            DeprecationVersion = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values start at zero, and DefaultVisibility, at zero, is the unset state that ApiDef
      /// leaves out of its encoding.
      /// </summary>
      public enum Visibility {
        [pbr::OriginalName("DEFAULT_VISIBILITY")] DefaultVisibility = 0,
        [pbr::OriginalName("VISIBLE")] Visible = 1,
        [pbr::OriginalName("SKIP")] Skip = 2,
        [pbr::OriginalName("HIDDEN")] Hidden = 3,
      }

      /// <summary>
      /// Its field numbers are 1, 3 and 4. A value tagged with field number 2 matches no case in
      /// its parser and is kept as unknown.
      /// </summary>
      public sealed class Endpoint : pb::IMessage<Endpoint> {
        private static readonly pb::MessageParser<Endpoint> _parser = new pb::MessageParser<Endpoint>(() => new Endpoint());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Endpoint> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Nested types are looked up by position: Endpoint is 0, Arg 1 and Attr 2, matching
          // their order in ApiDef's descriptor.
          get { return global::Tensorboard.ApiDef.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Endpoint() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Endpoint(Endpoint other) : this() {
          name_ = other.name_;
          deprecated_ = other.deprecated_;
          deprecationVersion_ = other.deprecationVersion_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Endpoint Clone() {
          return new Endpoint(this);
        }

        public const int NameFieldNumber = 1;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int DeprecatedFieldNumber = 3;
        private bool deprecated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Deprecated {
          get { return deprecated_; }
          set {
            deprecated_ = value;
          }
        }

        public const int DeprecationVersionFieldNumber = 4;
        private int deprecationVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DeprecationVersion {
          get { return deprecationVersion_; }
          set {
            deprecationVersion_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Endpoint);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Endpoint other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Deprecated != other.Deprecated) return false;
          if (DeprecationVersion != other.DeprecationVersion) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each field adds to the hash only when non-default, matching the fields that WriteTo
          // writes.
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Deprecated != false) hash ^= Deprecated.GetHashCode();
          if (DeprecationVersion != 0) hash ^= DeprecationVersion.GetHashCode();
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
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          // Tag 24 is field 3 as a varint, 3 << 3 | 0; field 4 follows as tag 32.
          if (Deprecated != false) {
            output.WriteRawTag(24);
            output.WriteBool(Deprecated);
          }
          if (DeprecationVersion != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(DeprecationVersion);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Deprecated != false) {
            // A bool takes one tag byte and one value byte, so true adds exactly 2.
            size += 1 + 1;
          }
          if (DeprecationVersion != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeprecationVersion);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Endpoint other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          // Since false is the default, merging can set Deprecated to true but never back to
          // false.
          if (other.Deprecated != false) {
            Deprecated = other.Deprecated;
          }
          if (other.DeprecationVersion != 0) {
            DeprecationVersion = other.DeprecationVersion;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Same loop as ApiDef's parser, with cases only for tags 10, 24 and 32.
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
                Name = input.ReadString();
                break;
              }
              case 24: {
                Deprecated = input.ReadBool();
                break;
              }
              case 32: {
                DeprecationVersion = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Three string fields numbered 1 to 3; the same Arg type fills both the InArg and OutArg
      /// lists of ApiDef.
      /// </summary>
      public sealed class Arg : pb::IMessage<Arg> {
        private static readonly pb::MessageParser<Arg> _parser = new pb::MessageParser<Arg>(() => new Arg());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Arg> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.ApiDef.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arg() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arg(Arg other) : this() {
          name_ = other.name_;
          renameTo_ = other.renameTo_;
          description_ = other.description_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arg Clone() {
          return new Arg(this);
        }

        public const int NameFieldNumber = 1;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int RenameToFieldNumber = 2;
        private string renameTo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string RenameTo {
          get { return renameTo_; }
          set {
            renameTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int DescriptionFieldNumber = 3;
        private string description_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Arg);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Arg other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (RenameTo != other.RenameTo) return false;
          if (Description != other.Description) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (RenameTo.Length != 0) hash ^= RenameTo.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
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
            output.WriteRawTag(10);
            // An Arg with only Name set encodes as tag 10, the length and the name bytes, and
            // nothing else.
            output.WriteString(Name);
          }
          if (RenameTo.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(RenameTo);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Description);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Each non-empty string costs one tag byte plus its length prefix and UTF-8 bytes: a
          // RenameTo of five ASCII characters adds 1 + 1 + 5 = 7.
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (RenameTo.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RenameTo);
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Arg other) {
          if (other == null) {
            return;
          }
          // Non-empty strings from other win; empty ones keep the values already here.
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.RenameTo.Length != 0) {
            RenameTo = other.RenameTo;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          // Unknown fields carry over in merges too, so a field this class does not know still
          // reaches the merged result.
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
                // A repeated Name on the wire overwrites, so the last one read wins.
                Name = input.ReadString();
                break;
              }
              case 18: {
                RenameTo = input.ReadString();
                break;
              }
              case 26: {
                Description = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Like Arg, but field 3 holds a nested AttrValue message. That field is null until set, so
      /// it tracks presence, unlike the strings.
      /// </summary>
      public sealed class Attr : pb::IMessage<Attr> {
        private static readonly pb::MessageParser<Attr> _parser = new pb::MessageParser<Attr>(() => new Attr());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Attr> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.ApiDef.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Attr() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Attr(Attr other) : this() {
          name_ = other.name_;
          renameTo_ = other.renameTo_;
          // The null check keeps an absent DefaultValue absent in the copy instead of calling
          // Clone on null.
          defaultValue_ = other.defaultValue_ != null ? other.defaultValue_.Clone() : null;
          description_ = other.description_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Attr Clone() {
          return new Attr(this);
        }

        public const int NameFieldNumber = 1;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int RenameToFieldNumber = 2;
        private string renameTo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string RenameTo {
          get { return renameTo_; }
          set {
            renameTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int DefaultValueFieldNumber = 3;
        /// <summary>
        /// A reference with no default instance: null means the field is absent.
        /// </summary>
        private global::Tensorboard.AttrValue defaultValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.AttrValue DefaultValue {
          get { return defaultValue_; }
          set {
            // There is no null check, so assigning null makes the field absent, and WriteTo,
            // CalculateSize and MergeFrom then skip it.
            defaultValue_ = value;
          }
        }

        public const int DescriptionFieldNumber = 4;
        private string description_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Attr);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Attr other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (RenameTo != other.RenameTo) return false;
          // object.Equals handles the null cases: two absent values are equal, and one absent
          // against one present are not; otherwise AttrValue's own Equals decides.
          if (!object.Equals(DefaultValue, other.DefaultValue)) return false;
          if (Description != other.Description) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (RenameTo.Length != 0) hash ^= RenameTo.GetHashCode();
          // Presence, not emptiness, decides here: an empty AttrValue that is set still adds its
          // hash.
          if (defaultValue_ != null) hash ^= DefaultValue.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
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
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (RenameTo.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(RenameTo);
          }
          // Written only when present; a set but empty AttrValue is still written as tag 26
          // followed by a zero length.
          if (defaultValue_ != null) {
            output.WriteRawTag(26);
            // WriteMessage writes the nested message's length before its bytes, which is why
            // ComputeMessageSize below includes that length prefix.
            output.WriteMessage(DefaultValue);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Description);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (RenameTo.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RenameTo);
          }
          if (defaultValue_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultValue);
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Attr other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.RenameTo.Length != 0) {
            RenameTo = other.RenameTo;
          }
          // A present source value is merged into this message's value through MergeFrom rather
          // than replacing it. An empty AttrValue is created first if none is set here.
          if (other.defaultValue_ != null) {
            if (defaultValue_ == null) {
              DefaultValue = new global::Tensorboard.AttrValue();
            }
            DefaultValue.MergeFrom(other.DefaultValue);
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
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
                Name = input.ReadString();
                break;
              }
              case 18: {
                RenameTo = input.ReadString();
                break;
              }
              case 26: {
                // Reading merges into an existing DefaultValue, so two occurrences of tag 26
                // combine rather than the second replacing the first.
                if (defaultValue_ == null) {
                  DefaultValue = new global::Tensorboard.AttrValue();
                }
                input.ReadMessage(DefaultValue);
                break;
              }
              case 34: {
                Description = input.ReadString();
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
  /// Holds only a list of ApiDef records under field 1, plus unknown fields.
  /// </summary>
  public sealed class ApiDefs : pb::IMessage<ApiDefs> {
    private static readonly pb::MessageParser<ApiDefs> _parser = new pb::MessageParser<ApiDefs>(() => new ApiDefs());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApiDefs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1: ApiDefs is the second message type in the same file descriptor as ApiDef.
      get { return global::Tensorboard.ApiDefReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiDefs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiDefs(ApiDefs other) : this() {
      // The copy gets its own list through Clone, so adding or removing records in one list does
      // not change the other.
      op_ = other.op_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiDefs Clone() {
      // Copies the list and the unknown fields through the copy constructor.
      return new ApiDefs(this);
    }

    public const int OpFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Tensorboard.ApiDef> _repeated_op_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorboard.ApiDef.Parser);
    private readonly pbc::RepeatedField<global::Tensorboard.ApiDef> op_ = new pbc::RepeatedField<global::Tensorboard.ApiDef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Tensorboard.ApiDef> Op {
      get { return op_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApiDefs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApiDefs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two ApiDefs are equal when their lists hold equal records in the same order and their
      // unknown fields match.
      if(!op_.Equals(other.op_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= op_.GetHashCode();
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
      // Each ApiDef is written as tag 10, a length, then its bytes. An empty list writes nothing,
      // so an empty ApiDefs with no unknown fields encodes to zero bytes.
      op_.WriteTo(output, _repeated_op_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The list's size covers one tag byte, a length prefix and the body for each record.
      size += op_.CalculateSize(_repeated_op_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApiDefs other) {
      // A null other is a no-op.
      if (other == null) {
        return;
      }
      // Records from other are appended after those already here, with no matching by GraphOpName,
      // so the same op can appear twice.
      op_.Add(other.op_);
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
            // Anything other than tag 10 is kept as unknown, so extra top-level fields survive a
            // parse and rewrite.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 adds one parsed ApiDef; concatenating two encoded ApiDefs and parsing
            // the result yields one list with both sets of records.
            op_.AddEntriesFrom(input, _repeated_op_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
