/*
 * Defines three protocol buffer message types for looking up objects: a search request, a response
 * that carries a list of GameObject results, and a single-object request addressed by a
 * PrimaryKey. All three follow one pattern. Properties hold the fields. InternalWriteTo writes the
 * set fields in ascending field-number order and then any unknown fields. InternalMergeFrom reads
 * tags until the input ends, sends each known tag to its field and keeps every other tag as an
 * unknown field. CalculateSize must add up to exactly the bytes InternalWriteTo writes, and Clone,
 * Equals and GetHashCode walk the same fields, so a new field has to be handled in all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace SoapstoneLib.Proto.Internal {

/// <summary>
/// Request message with five fields. Fields 1, 2, 3 and 5 are single nested messages that stay null
/// until they are set or read. Field 4 is a repeated list of RequestedProperty entries and is never
/// null.
/// </summary>
public sealed class SearchObjectsRequest : pb::IMessage<SearchObjectsRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser. Its factory creates an empty instance, which the parse path then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SearchObjectsRequest> _parser = new pb::MessageParser<SearchObjectsRequest>(() => new SearchObjectsRequest());
  /// <summary>
  /// Holds fields whose tags this type does not recognize, so they survive a parse-then-write round
  /// trip. It stays null until the first such field is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SearchObjectsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's position in the file descriptor's message list. The three types
    // here use indexes 0, 1 and 2, which must match the order of that list.
    get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchObjectsRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchObjectsRequest(SearchObjectsRequest other) : this() {
    // Each nested message is cloned rather than shared, so editing the copy leaves the source
    // untouched. A null field stays null in the copy.
    resource_ = other.resource_ != null ? other.resource_.Clone() : null;
    resultType_ = other.resultType_ != null ? other.resultType_.Clone() : null;
    search_ = other.search_ != null ? other.search_.Clone() : null;
    // The list is never null, so it is cloned without a check. The readonly field can be assigned
    // here only because this runs in a constructor.
    properties_ = other.properties_.Clone();
    options_ = other.options_ != null ? other.options_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchObjectsRequest Clone() {
    return new SearchObjectsRequest(this);
  }

  private global::SoapstoneLib.Proto.Internal.EditorResource resource_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::SoapstoneLib.Proto.Internal.EditorResource Resource {
    get { return resource_; }
    set {
      resource_ = value;
    }
  }

  private global::SoapstoneLib.Proto.Internal.PrimaryKeyType resultType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::SoapstoneLib.Proto.Internal.PrimaryKeyType ResultType {
    get { return resultType_; }
    set {
      resultType_ = value;
    }
  }

  private global::SoapstoneLib.Proto.Internal.PropertySearch search_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::SoapstoneLib.Proto.Internal.PropertySearch Search {
    get { return search_; }
    set {
      search_ = value;
    }
  }

  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2 = 34). Each list entry is written and
  /// read in this length-delimited form.
  /// </summary>
  private static readonly pb::FieldCodec<global::SoapstoneLib.Proto.Internal.RequestedProperty> _repeated_properties_codec
      = pb::FieldCodec.ForMessage(34, global::SoapstoneLib.Proto.Internal.RequestedProperty.Parser);
  /// <summary>
  /// The field is readonly and the property has no setter, so callers add or remove entries in
  /// place and cannot replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.RequestedProperty> properties_ = new pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.RequestedProperty>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.RequestedProperty> Properties {
    get { return properties_; }
  }

  private global::SoapstoneLib.Proto.Internal.SearchOptions options_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::SoapstoneLib.Proto.Internal.SearchOptions Options {
    get { return options_; }
    set {
      options_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // An object of another type becomes null through the as cast, and the typed overload then
    // reports it as unequal.
    return Equals(other as SearchObjectsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SearchObjectsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null fields as equal and one null field as unequal. When both
    // fields are set, it falls back to the nested message's own Equals.
    if (!object.Equals(Resource, other.Resource)) return false;
    if (!object.Equals(ResultType, other.ResultType)) return false;
    if (!object.Equals(Search, other.Search)) return false;
    // Lists compare element by element in order, so the same entries in a different order are
    // unequal.
    if(!properties_.Equals(other.properties_)) return false;
    if (!object.Equals(Options, other.Options)) return false;
    // Unknown fields count as well. Two requests with the same known fields but different
    // unrecognized data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each set field. Unset nested messages are skipped, which
    // keeps equal messages (including ones where both fields are null) at equal hashes.
    int hash = 1;
    if (resource_ != null) hash ^= Resource.GetHashCode();
    if (resultType_ != null) hash ^= ResultType.GetHashCode();
    if (search_ != null) hash ^= Search.GetHashCode();
    hash ^= properties_.GetHashCode();
    if (options_ != null) hash ^= Options.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Returns the message as JSON text produced by the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based write path, which ends in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each set nested field is written as a one-byte tag followed by the length-prefixed message.
    // Tags 10, 18, 26 and 42 are fields 1, 2, 3 and 5 with wire type 2. For example, field 3 gives
    // 3 << 3 | 2 = 26.
    if (resource_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Resource);
    }
    if (resultType_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(ResultType);
    }
    if (search_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Search);
    }
    // Writes one tag-34 entry per list element, placed between fields 3 and 5 to keep field-number
    // order. An empty list writes nothing.
    properties_.WriteTo(ref output, _repeated_properties_codec);
    if (options_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Options);
    }
    // Unknown fields are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The total must match InternalWriteTo byte for byte, so that a length prefix computed from it
    // agrees with the bytes actually written.
    int size = 0;
    if (resource_ != null) {
      // The 1 counts the single tag byte, which is enough because every tag in this message is
      // below 128. ComputeMessageSize adds the length prefix and the nested body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resource);
    }
    if (resultType_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResultType);
    }
    if (search_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Search);
    }
    // Counts a tag byte and a length-prefixed body for each entry. An empty list counts as zero.
    size += properties_.CalculateSize(_repeated_properties_codec);
    if (options_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SearchObjectsRequest other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // A nested field that is set in the source is merged into the existing one. An empty target is
    // created first if needed, so fields already set here and absent from the source survive.
    if (other.resource_ != null) {
      if (resource_ == null) {
        Resource = new global::SoapstoneLib.Proto.Internal.EditorResource();
      }
      Resource.MergeFrom(other.Resource);
    }
    if (other.resultType_ != null) {
      if (resultType_ == null) {
        ResultType = new global::SoapstoneLib.Proto.Internal.PrimaryKeyType();
      }
      ResultType.MergeFrom(other.ResultType);
    }
    if (other.search_ != null) {
      if (search_ == null) {
        Search = new global::SoapstoneLib.Proto.Internal.PropertySearch();
      }
      Search.MergeFrom(other.Search);
    }
    // Entries from the source are appended after the existing ones, not substituted for them.
    // Merging the same source twice therefore duplicates its entries.
    properties_.Add(other.properties_);
    if (other.options_ != null) {
      if (options_ == null) {
        Options = new global::SoapstoneLib.Proto.Internal.SearchOptions();
      }
      Options.MergeFrom(other.Options);
    }
    // Folds the source's unknown fields into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to the buffer-based read path, which ends in InternalMergeFrom below. Reading into
    // a message that already has data merges into it instead of clearing it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input, or the current message's length limit, is used up, and
    // that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is kept as an unknown field. This includes a known field
          // number sent with a different wire type, since its tag value then differs.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 10 is field 1. If the field appears more than once, later occurrences are read into
        // the same instance and so merge with the earlier one.
        case 10: {
          if (resource_ == null) {
            Resource = new global::SoapstoneLib.Proto.Internal.EditorResource();
          }
          input.ReadMessage(Resource);
          break;
        }
        case 18: {
          if (resultType_ == null) {
            ResultType = new global::SoapstoneLib.Proto.Internal.PrimaryKeyType();
          }
          input.ReadMessage(ResultType);
          break;
        }
        case 26: {
          if (search_ == null) {
            Search = new global::SoapstoneLib.Proto.Internal.PropertySearch();
          }
          input.ReadMessage(Search);
          break;
        }
        // Each tag-34 occurrence appends one entry, and entries keep their order from the input.
        case 34: {
          properties_.AddEntriesFrom(ref input, _repeated_properties_codec);
          break;
        }
        // Tag 42 is field 5 (5 << 3 | 2). It follows the same create-if-null-then-merge rule as
        // the other nested fields.
        case 42: {
          if (options_ == null) {
            Options = new global::SoapstoneLib.Proto.Internal.SearchOptions();
          }
          input.ReadMessage(Options);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Response message whose only known field is a repeated list of GameObject results in field 1.
/// </summary>
public sealed class SearchObjectsResponse : pb::IMessage<SearchObjectsResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SearchObjectsResponse> _parser = new pb::MessageParser<SearchObjectsResponse>(() => new SearchObjectsResponse());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SearchObjectsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 in the file descriptor's message list.
    get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchObjectsResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchObjectsResponse(SearchObjectsResponse other) : this() {
    // The list is cloned, so adding to or removing from the copy's results does not touch the
    // source.
    results_ = other.results_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchObjectsResponse Clone() {
    return new SearchObjectsResponse(this);
  }

  /// <summary>
  /// Tag 10 is field 1 in length-delimited form (1 &lt;&lt; 3 | 2 = 10), used for every result
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::SoapstoneLib.Proto.Internal.GameObject> _repeated_results_codec
      = pb::FieldCodec.ForMessage(10, global::SoapstoneLib.Proto.Internal.GameObject.Parser);
  private readonly pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.GameObject> results_ = new pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.GameObject>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.GameObject> Results {
    get { return results_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SearchObjectsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SearchObjectsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Results compare in order, so the same objects in a different order make the responses
    // unequal.
    if(!results_.Equals(other.results_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when the list is empty.
    hash ^= results_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty result list writes nothing. A response with no results and no unknown fields
    // therefore serializes to zero bytes.
    results_.WriteTo(ref output, _repeated_results_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each result costs one tag byte plus its length-prefixed size.
    size += results_.CalculateSize(_repeated_results_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SearchObjectsResponse other) {
    if (other == null) {
      return;
    }
    // Appends the source's results after this response's existing results.
    results_.Add(other.results_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each occurrence of tag 10 adds one GameObject, so results come out in the order they
        // were written.
        case 10: {
          results_.AddEntriesFrom(ref input, _repeated_results_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request for a single object. Field 1 names the resource, field 2 holds the key, and field 3
/// lists RequestedProperty entries.
/// </summary>
public sealed class GetObjectRequest : pb::IMessage<GetObjectRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<GetObjectRequest> _parser = new pb::MessageParser<GetObjectRequest>(() => new GetObjectRequest());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetObjectRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 in the file descriptor's message list.
    get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetObjectRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetObjectRequest(GetObjectRequest other) : this() {
    // Nested messages are cloned and null ones stay null, the same way as in SearchObjectsRequest.
    resource_ = other.resource_ != null ? other.resource_.Clone() : null;
    key_ = other.key_ != null ? other.key_.Clone() : null;
    properties_ = other.properties_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetObjectRequest Clone() {
    return new GetObjectRequest(this);
  }

  private global::SoapstoneLib.Proto.Internal.EditorResource resource_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::SoapstoneLib.Proto.Internal.EditorResource Resource {
    get { return resource_; }
    set {
      resource_ = value;
    }
  }

  private global::SoapstoneLib.Proto.Internal.PrimaryKey key_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::SoapstoneLib.Proto.Internal.PrimaryKey Key {
    get { return key_; }
    set {
      key_ = value;
    }
  }

  /// <summary>
  /// Tag 26 is field 3 in length-delimited form (3 &lt;&lt; 3 | 2). The same RequestedProperty type
  /// uses tag 34 in SearchObjectsRequest, where it is field 4, so the two codecs cannot be shared.
  /// </summary>
  private static readonly pb::FieldCodec<global::SoapstoneLib.Proto.Internal.RequestedProperty> _repeated_properties_codec
      = pb::FieldCodec.ForMessage(26, global::SoapstoneLib.Proto.Internal.RequestedProperty.Parser);
  private readonly pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.RequestedProperty> properties_ = new pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.RequestedProperty>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.RequestedProperty> Properties {
    get { return properties_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetObjectRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetObjectRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Resource, other.Resource)) return false;
    // Key equality is delegated to PrimaryKey's own Equals once both sides are set.
    if (!object.Equals(Key, other.Key)) return false;
    if(!properties_.Equals(other.properties_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (resource_ != null) hash ^= Resource.GetHashCode();
    // An unset key adds nothing to the hash, consistent with Equals treating two null keys as
    // equal.
    if (key_ != null) hash ^= Key.GetHashCode();
    hash ^= properties_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in the order 1, 2, 3 and then unknown fields. Tags 10 and 18 are fields 1
    // and 2 with wire type 2.
    if (resource_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Resource);
    }
    if (key_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Key);
    }
    // Writes one tag-26 entry per requested property. An empty list writes nothing.
    properties_.WriteTo(ref output, _repeated_properties_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (resource_ != null) {
      // One tag byte, plus the length prefix and body counted by ComputeMessageSize, for each set
      // nested field.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resource);
    }
    if (key_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
    }
    size += properties_.CalculateSize(_repeated_properties_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetObjectRequest other) {
    if (other == null) {
      return;
    }
    // An existing resource or key is merged into, not replaced. A target is created only when this
    // message has none.
    if (other.resource_ != null) {
      if (resource_ == null) {
        Resource = new global::SoapstoneLib.Proto.Internal.EditorResource();
      }
      Resource.MergeFrom(other.Resource);
    }
    if (other.key_ != null) {
      if (key_ == null) {
        Key = new global::SoapstoneLib.Proto.Internal.PrimaryKey();
      }
      Key.MergeFrom(other.Key);
    }
    // Requested properties from the source are appended after this message's own entries.
    properties_.Add(other.properties_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // A repeated tag 10 merges into the resource already read rather than replacing it.
        case 10: {
          if (resource_ == null) {
            Resource = new global::SoapstoneLib.Proto.Internal.EditorResource();
          }
          input.ReadMessage(Resource);
          break;
        }
        // Tag 18 is field 2 (2 << 3 | 2). A repeated key is merged into the existing PrimaryKey in
        // the same way.
        case 18: {
          if (key_ == null) {
            Key = new global::SoapstoneLib.Proto.Internal.PrimaryKey();
          }
          input.ReadMessage(Key);
          break;
        }
        // Each tag-26 occurrence appends one requested property in input order.
        case 26: {
          properties_.AddEntriesFrom(ref input, _repeated_properties_codec);
          break;
        }
      }
    }
  }

}

}
