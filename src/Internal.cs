using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace SoapstoneLib.Proto.Internal {

  /// <summary>Holder for reflection information generated from internal.proto</summary>
  public static class InternalReflection {

    #region Descriptor
    /// <summary>File descriptor for internal.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Hands out the descriptor built in the static constructor; the runtime runs that
      // constructor before any static member is used, so a read here never sees the field
      // unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and shared by every message class below
    /// through their own Descriptor properties.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of InternalReflection; every message's Descriptor lookup reaches
    /// this class, so the descriptor is built lazily on the first such lookup rather than at
    /// program start.
    /// </summary>
    static InternalReflection() {
      // The concatenated base64 text becomes the serialized descriptor bytes handed to
      // FromGeneratedCode below; a malformed string would throw FormatException here, and the
      // failed type initializer would then make every later access to InternalReflection throw as
      // well.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5pbnRlcm5hbC5wcm90byLJAQoUU2VhcmNoT2JqZWN0c1JlcXVlc3QSIQoI",
            "cmVzb3VyY2UYASABKAsyDy5FZGl0b3JSZXNvdXJjZRIkCgtyZXN1bHRfdHlw",
            "ZRgCIAEoCzIPLlByaW1hcnlLZXlUeXBlEh8KBnNlYXJjaBgDIAEoCzIPLlBy",
            "b3BlcnR5U2VhcmNoEiYKCnByb3BlcnRpZXMYBCADKAsyEi5SZXF1ZXN0ZWRQ",
            "cm9wZXJ0eRIfCgdvcHRpb25zGAUgASgLMg4uU2VhcmNoT3B0aW9ucyI1ChVT",
            "ZWFyY2hPYmplY3RzUmVzcG9uc2USHAoHcmVzdWx0cxgBIAMoCzILLkdhbWVP",
            "YmplY3QidwoQR2V0T2JqZWN0UmVxdWVzdBIhCghyZXNvdXJjZRgBIAEoCzIP",
            "LkVkaXRvclJlc291cmNlEhgKA2tleRgCIAEoCzILLlByaW1hcnlLZXkSJgoK",
            "cHJvcGVydGllcxgDIAMoCzISLlJlcXVlc3RlZFByb3BlcnR5Ih4KDkVkaXRv",
            "clJlc291cmNlEgwKBG5hbWUYASABKAkiHgoOUHJpbWFyeUtleVR5cGUSDAoE",
            "bmFtZRgBIAEoCSKIAQoOUHJvcGVydHlTZWFyY2gSMwoKY29uZGl0aW9ucxgB",
            "IAMoCzIfLlByb3BlcnR5U2VhcmNoLkNvbmRpdGlvbnNFbnRyeRpBCg9Db25k",
            "aXRpb25zRW50cnkSCwoDa2V5GAEgASgJEh0KBXZhbHVlGAIgASgLMg4uUHJv",
            "cGVydHlWYWx1ZToCOAEiIQoRUmVxdWVzdGVkUHJvcGVydHkSDAoEbmFtZRgB",
            "IAEoCSIkCg1TZWFyY2hPcHRpb25zEhMKC21heF9yZXN1bHRzGAEgASgFIpoB",
            "CgpHYW1lT2JqZWN0EhgKA2tleRgBIAEoCzILLlByaW1hcnlLZXkSLwoKcHJv",
            "cGVydGllcxgCIAMoCzIbLkdhbWVPYmplY3QuUHJvcGVydGllc0VudHJ5GkEK",
            "D1Byb3BlcnRpZXNFbnRyeRILCgNrZXkYASABKAkSHQoFdmFsdWUYAiABKAsy",
            "Di5Qcm9wZXJ0eVZhbHVlOgI4ASI3CgpQcmltYXJ5S2V5Eh0KBHR5cGUYASAB",
            "KAsyDy5QcmltYXJ5S2V5VHlwZRIKCgJpZBgCIAEoCSKWAgoNUHJvcGVydHlW",
            "YWx1ZRISCghzOF92YWx1ZRgBIAEoEUgAEhIKCHU4X3ZhbHVlGAIgASgNSAAS",
            "EwoJczE2X3ZhbHVlGAMgASgRSAASEwoJdTE2X3ZhbHVlGAQgASgNSAASEwoJ",
            "czMyX3ZhbHVlGAUgASgRSAASEwoJdTMyX3ZhbHVlGAYgASgNSAASEwoJczY0",
            "X3ZhbHVlGAcgASgSSAASEwoJdTY0X3ZhbHVlGAggASgESAASEwoJZjMyX3Zh",
            "bHVlGAkgASgCSAASEwoJZjY0X3ZhbHVlGAogASgBSAASFAoKYm9vbF92YWx1",
            "ZRgLIAEoCEgAEhYKDHN0cmluZ192YWx1ZRgMIAEoCUgAQgcKBXZhbHVlQh6q",
            "AhtTb2Fwc3RvbmVMaWIuUHJvdG8uSW50ZXJuYWw="));
      // Builds the file descriptor with no dependencies and binds CLR types to message types by
      // position: this list's order must match the descriptor's message order, since
      // EditorResource reads MessageTypes[3], PrimaryKey reads MessageTypes[9], and so on. Each
      // string array names the CLR properties for the fields in declaration order, PropertyValue's
      // second array names its oneof, and the single null nested entry for PropertySearch and
      // GameObject stands for a nested message type with no class of its own, as a map field's
      // entry type is.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.SearchObjectsRequest), global::SoapstoneLib.Proto.Internal.SearchObjectsRequest.Parser, new[]{ "Resource", "ResultType", "Search", "Properties", "Options" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.SearchObjectsResponse), global::SoapstoneLib.Proto.Internal.SearchObjectsResponse.Parser, new[]{ "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GetObjectRequest), global::SoapstoneLib.Proto.Internal.GetObjectRequest.Parser, new[]{ "Resource", "Key", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.EditorResource), global::SoapstoneLib.Proto.Internal.EditorResource.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PrimaryKeyType), global::SoapstoneLib.Proto.Internal.PrimaryKeyType.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PropertySearch), global::SoapstoneLib.Proto.Internal.PropertySearch.Parser, new[]{ "Conditions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.RequestedProperty), global::SoapstoneLib.Proto.Internal.RequestedProperty.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.SearchOptions), global::SoapstoneLib.Proto.Internal.SearchOptions.Parser, new[]{ "MaxResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.GameObject), global::SoapstoneLib.Proto.Internal.GameObject.Parser, new[]{ "Key", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PrimaryKey), global::SoapstoneLib.Proto.Internal.PrimaryKey.Parser, new[]{ "Type", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PropertyValue), global::SoapstoneLib.Proto.Internal.PropertyValue.Parser, new[]{ "S8Value", "U8Value", "S16Value", "U16Value", "S32Value", "U32Value", "S64Value", "U64Value", "F32Value", "F64Value", "BoolValue", "StringValue" }, new[]{ "Value" }, null, null, null)
          }));
    }
    #endregion

  }

  /// <summary>
  /// A resource open in the editor, by name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class EditorResource : pb::IMessage<EditorResource>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory makes a fresh EditorResource for every parse,
    /// so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<EditorResource> _parser = new pb::MessageParser<EditorResource>(() => new EditorResource());
    /// <summary>
    /// Stays null until a tag outside the known fields is read or merged in; the write, size and
    /// hash paths skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for reading a whole message, for example EditorResource.Parser.ParseFrom(bytes),
    /// which creates an instance through the factory above and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EditorResource> Parser { get { return _parser; } }

    /// <summary>
    /// Index 3 is this class's position in the CLR type list registered in InternalReflection;
    /// reordering that list without changing these indices would pair the class with another
    /// message's descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds only the interface, such as the JSON
    /// formatter used by ToString, reaches the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves name_ null, so a new message reports HasName as false and writes no bytes for the
    /// name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditorResource() {
    }

    /// <summary>
    /// Copies the backing field rather than going through Name, so an unset name stays unset in the
    /// copy instead of turning into the default; strings are immutable, so sharing the reference
    /// cannot link the two messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditorResource(EditorResource other) : this() {
      name_ = other.name_;
      // Carries the unknown fields over as well, so the copy, when written, produces the same
      // bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Produces a separate message through the copy constructor; assigning Name on the clone leaves
    /// this message untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditorResource Clone() {
      return new EditorResource(this);
    }

    /// <summary>
    /// The value the Name getter reports while name_ is null; it is never written out, because
    /// writing depends on HasName, not on the value.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null means the field is absent; HasName tests exactly this, so presence and value live in
    /// one field.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Falls back to NameDefaultValue when unset, so callers never receive null from Name.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; to mark the field absent, call ClearName rather
        // than assigning null.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True once Name has been assigned or parsed, even when the assigned value equals the
      // default, and that alone decides whether the field is written and hashed.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Returns the field to the absent state; Name then reports the default and the field is left
      // out of the next write.
      name_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as EditorResource);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EditorResource other) {
      // A null argument never equals a message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-cuts the field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an absent name and one explicitly set to the default count
      // as equal here; presence itself is not compared.
      if (Name != other.Name) return false;
      // Unknown fields take part in equality, so two messages with the same name but different
      // unrecognised tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, then of the unknown fields when
      // there are any.
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logs and the debugger; it is not meant as the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the stream's buffer-based writer into InternalWriteTo below, which holds
      // the actual field layout.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only a present name is written, so an absent field costs no bytes on the wire.
      if (HasName) {
        // 10 is the key byte for field 1 with the length-delimited wire type, (1 << 3) | 2; the
        // string follows as a length varint and its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after the known field, so a parsed message rewritten unchanged
        // keeps its unrecognised data.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match exactly what InternalWriteTo emits; when this message is nested in another, its
      // length prefix comes from this number.
      int size = 0;
      if (HasName) {
        // One byte for tag 10, plus the string's length varint and its UTF-8 bytes; for "abc" that
        // is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EditorResource other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a present name overwrites, so merging a message without a name keeps the current one.
      if (other.HasName) {
        Name = other.Name;
      }
      // The unknown fields of both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends, merging on top of whatever this message already holds; call it
      // on a new instance to get a plain parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including field 1 sent with another wire type (tag 8 for
            // a varint, say), is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 simply overwrites, so the last occurrence in the input wins.
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The type of object that a primary key names.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class PrimaryKeyType : pb::IMessage<PrimaryKeyType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating one new PrimaryKeyType per parse; PrimaryKey builds its Type field
    /// through the same class.
    /// </summary>
    private static readonly pb::MessageParser<PrimaryKeyType> _parser = new pb::MessageParser<PrimaryKeyType>(() => new PrimaryKeyType());
    /// <summary>
    /// Null until an unrecognised tag is met, exactly as in EditorResource.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PrimaryKeyType> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 4 in InternalReflection's registration list, so this index moves if that list is
      // reordered.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrimaryKeyType() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrimaryKeyType(PrimaryKeyType other) : this() {
      // Copies name_ directly, keeping an unset name unset in the copy; PrimaryKey's copy
      // constructor reaches this through Clone.
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrimaryKeyType Clone() {
      // PrimaryKey's copy constructor calls this, so every copied key owns its own type object.
      return new PrimaryKeyType(this);
    }

    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null while the type has no name; HasName and the write and size paths read this field
    /// directly.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Callers get NameDefaultValue rather than null when no name was set.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is refused with ArgumentNullException; ClearName is the way back to the absent
        // state.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Presence test used by writing, sizing, hashing and merging alike.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // After this, HasName is false and the name is left out of the next write.
      name_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PrimaryKeyType);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PrimaryKeyType other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An absent name and one set to the default compare equal, since both sides are read through
      // the getter.
      if (Name != other.Name) return false;
      // Differing unknown fields make otherwise identical types unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The name contributes to the hash only when it is present.
      if (HasName) hash ^= Name.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the stream's buffer-based path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written only when present, so a keyless type name costs nothing.
      if (HasName) {
        // Same key byte as EditorResource: field 1, length-delimited, (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Kept in step with InternalWriteTo, since a PrimaryKey holding this type writes this size
      // as the nested length prefix.
      int size = 0;
      if (HasName) {
        // For a name of 200 UTF-8 bytes the length needs a two-byte varint, so the total is 1 + 2
        // + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PrimaryKeyType other) {
      if (other == null) {
        return;
      }
      // PrimaryKey.MergeFrom relies on this to merge key types field by field: a present name in
      // other replaces ours, an absent one leaves ours alone.
      if (other.HasName) {
        Name = other.Name;
      }
      // Unrecognised fields from both sides are kept together.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges the stream's contents into this instance rather than starting from empty.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops at tag 0, the end of this message's bytes when it is read nested inside a
      // PrimaryKey.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10 are preserved as unknown fields, not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later field 1 replaces an earlier one.
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Search conditions: property name to the value it must hold.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class PropertySearch : pb::IMessage<PropertySearch>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Instances start with an empty conditions map, so parsing only needs to add entries.
    /// </summary>
    private static readonly pb::MessageParser<PropertySearch> _parser = new pb::MessageParser<PropertySearch>(() => new PropertySearch());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PropertySearch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 5 in InternalReflection's registration list.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertySearch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertySearch(PropertySearch other) : this() {
      // The map is cloned, so the copy can gain or lose conditions without changing the source.
      conditions_ = other.conditions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertySearch Clone() {
      return new PropertySearch(this);
    }

    /// <summary>
    /// Describes the wire form of the map: each entry is its own length-delimited record under tag
    /// 10, field 1 of this message, whose key is a string under tag 10 inside the entry and whose
    /// value is a PropertyValue under tag 18, (2 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue>.Codec _map_conditions_codec
        = new pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::SoapstoneLib.Proto.Internal.PropertyValue.Parser), 10);
    /// <summary>
    /// Readonly and created with the message, so Conditions is never null and an empty map means no
    /// conditions.
    /// </summary>
    private readonly pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue> conditions_ = new pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue> Conditions {
      // Returns the live map; with no setter, callers add, replace or remove conditions on it
      // directly.
      get { return conditions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any non-PropertySearch argument turns into null and compares unequal.
      return Equals(other as PropertySearch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PropertySearch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Maps compare by contents, so the order in which conditions were added does not affect
      // equality.
      if (!Conditions.Equals(other.Conditions)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The map always contributes, even when empty, because a map field has no presence state.
      hash ^= Conditions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one entry record per condition; an empty map writes nothing at all.
      conditions_.WriteTo(ref output, _map_conditions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums each entry's tag, length prefix and body using the same codec that writes them, so
      // the two stay in step.
      size += conditions_.CalculateSize(_map_conditions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PropertySearch other) {
      if (other == null) {
        return;
      }
      // Entries from other are added to ours, and a key present in both takes other's value.
      conditions_.MergeFrom(other.conditions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 record carries one entry, so three conditions arrive as three records; a
            // key seen twice keeps the later value.
            conditions_.AddEntriesFrom(ref input, _map_conditions_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A property whose value is to be returned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class RequestedProperty : pb::IMessage<RequestedProperty>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse gets a fresh RequestedProperty with no name set.
    /// </summary>
    private static readonly pb::MessageParser<RequestedProperty> _parser = new pb::MessageParser<RequestedProperty>(() => new RequestedProperty());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RequestedProperty> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 6 in InternalReflection's registration list.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestedProperty() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestedProperty(RequestedProperty other) : this() {
      // Raw copy of name_, so an unset name stays unset rather than becoming the default.
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestedProperty Clone() {
      // Gives a separate message; changes to either copy's name do not reach the other.
      return new RequestedProperty(this);
    }

    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null marks an absent name; HasName tests this field.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Returns NameDefaultValue while name_ is null, so readers never need a null check.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null assignments throw; use ClearName to make the field absent.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True after any assignment or parse of field 1, whatever the value.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Leaves the message as if the name had never been set.
      name_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RequestedProperty);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RequestedProperty other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Reads both names through the getter, so presence is not part of equality.
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present name is mixed into the hash.
      if (HasName) hash ^= Name.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the stream's buffer-based path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An absent name is skipped entirely.
      if (HasName) {
        // Tag 10: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        // Tag byte plus the string's length prefix and bytes, mirroring InternalWriteTo above.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RequestedProperty other) {
      if (other == null) {
        return;
      }
      // An absent name in other leaves ours unchanged.
      if (other.HasName) {
        Name = other.Name;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag reports the end of this message with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields this class does not know are kept for the next write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Last occurrence of field 1 wins.
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds search limits, with MaxResults tracked through a presence bit instead of a nullable, so
  /// the int can be absent, zero, or any other value and the three stay distinguishable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class SearchOptions : pb::IMessage<SearchOptions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a message with no presence bits set.
    /// </summary>
    private static readonly pb::MessageParser<SearchOptions> _parser = new pb::MessageParser<SearchOptions>(() => new SearchOptions());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether max_results was set; the stored int alone cannot tell absent from an
    /// explicit value equal to the default.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 7 in InternalReflection's registration list.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOptions(SearchOptions other) : this() {
      // Presence bits are copied together with the value, so an unset limit stays unset in the
      // copy.
      _hasBits0 = other._hasBits0;
      maxResults_ = other.maxResults_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchOptions Clone() {
      return new SearchOptions(this);
    }

    /// <summary>
    /// Reported by MaxResults while bit 1 is clear.
    /// </summary>
    private readonly static int MaxResultsDefaultValue = 0;

    /// <summary>
    /// Can keep a stale number after ClearMaxResults; the getter ignores it unless bit 1 is set.
    /// </summary>
    private int maxResults_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxResults {
      // Example: after MaxResults = 50 and then ClearMaxResults(), maxResults_ still holds 50 but
      // this returns MaxResultsDefaultValue.
      get { if ((_hasBits0 & 1) != 0) { return maxResults_; } else { return MaxResultsDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present.
        _hasBits0 |= 1;
        maxResults_ = value;
      }
    }
    /// <summary>Gets whether the "max_results" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxResults {
      // Reads bit 1 only, independent of the stored number.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "max_results" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxResults() {
      // Clears only the presence bit; the old number stays in maxResults_ but is no longer
      // reported or written.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SearchOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares effective values, so an unset limit equals one set to MaxResultsDefaultValue.
      if (MaxResults != other.MaxResults) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The limit enters the hash only while bit 1 is set.
      if (HasMaxResults) hash ^= MaxResults.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written whenever bit 1 is set, even when the value is 0.
      if (HasMaxResults) {
        // 8 is the key for field 1 with the varint wire type, (1 << 3) | 0.
        output.WriteRawTag(8);
        // A negative limit goes out as a ten-byte varint, because int32 values are sign-extended
        // to 64 bits on the wire.
        output.WriteInt32(MaxResults);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasMaxResults) {
        // For MaxResults = 300 the varint takes two bytes (0xAC 0x02), so this adds 1 + 2 = 3; any
        // value from 0 to 127 adds 2, and a negative one adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxResults);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchOptions other) {
      if (other == null) {
        return;
      }
      // Copies the limit only when other has it set, which also sets our presence bit through the
      // setter.
      if (other.HasMaxResults) {
        MaxResults = other.MaxResults;
      }
      // Unknown fields from other are added to ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Ends at tag 0, the end of the input or of the enclosing message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Field 1 arriving length-delimited, tag 10, lands here as an unknown field rather
            // than being read as a number.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Goes through the setter, so a parsed 0 still counts as present.
            MaxResults = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// An object found, with the requested property values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class GameObject : pb::IMessage<GameObject>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each new GameObject starts with no key and an empty properties map.
    /// </summary>
    private static readonly pb::MessageParser<GameObject> _parser = new pb::MessageParser<GameObject>(() => new GameObject());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GameObject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 8 in InternalReflection's registration list.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GameObject() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GameObject(GameObject other) : this() {
      // The key is cloned rather than shared, so editing the copy's key leaves the source's key
      // untouched; a missing key stays null.
      key_ = other.key_ != null ? other.key_.Clone() : null;
      // The properties map is cloned, so entries can be added or removed on the copy alone.
      properties_ = other.properties_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GameObject Clone() {
      return new GameObject(this);
    }

    /// <summary>
    /// Null means the object carries no key; writing, sizing and hashing all skip it.
    /// </summary>
    private global::SoapstoneLib.Proto.Internal.PrimaryKey key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SoapstoneLib.Proto.Internal.PrimaryKey Key {
      get { return key_; }
      // Accepts null, which is how a key is removed; unlike the string fields there is no Has or
      // Clear member for it.
      set {
        key_ = value;
      }
    }

    /// <summary>
    /// Same entry layout as PropertySearch's conditions map, but the map itself sits at field 2, so
    /// each entry record goes out under tag 18 instead of 10.
    /// </summary>
    private static readonly pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue>.Codec _map_properties_codec
        = new pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::SoapstoneLib.Proto.Internal.PropertyValue.Parser), 18);
    /// <summary>
    /// Readonly and created with the message, so Properties is never null.
    /// </summary>
    private readonly pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue> properties_ = new pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::SoapstoneLib.Proto.Internal.PropertyValue> Properties {
      // Returns the live map; there is no setter, so contents are changed in place.
      get { return properties_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GameObject);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GameObject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null key on either side before calling PrimaryKey.Equals, so two
      // keyless objects match on this field.
      if (!object.Equals(Key, other.Key)) return false;
      // Properties compare by contents, not by insertion order.
      if (!Properties.Equals(other.Properties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A missing key adds nothing; the properties map always contributes.
      if (key_ != null) hash ^= Key.GetHashCode();
      hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The key is written first and only when present.
      if (key_ != null) {
        // Tag 10 for field 1; WriteMessage then writes the key's size, from
        // PrimaryKey.CalculateSize, before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Key);
      }
      // Properties follow the key, one length-delimited record per entry under tag 18.
      properties_.WriteTo(ref output, _map_properties_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (key_ != null) {
        // ComputeMessageSize covers the key's length prefix and body, both taken from
        // PrimaryKey.CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
      }
      // Adds each property entry's tag, length and body through the same codec used for writing.
      size += properties_.CalculateSize(_map_properties_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GameObject other) {
      if (other == null) {
        return;
      }
      // A key in other is merged into ours field by field rather than replacing it; when we have
      // none, an empty PrimaryKey is made first, so ours never becomes the same instance as
      // other's.
      if (other.key_ != null) {
        if (key_ == null) {
          Key = new global::SoapstoneLib.Proto.Internal.PrimaryKey();
        }
        Key.MergeFrom(other.Key);
      }
      // Properties with a key already present take other's value; the rest are added.
      properties_.MergeFrom(other.properties_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Tags are handled in any order, so the key may follow the properties in the input.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second key record in the input merges into the first instead of replacing it,
            // following the protobuf rule for repeated embedded messages.
            if (key_ == null) {
              Key = new global::SoapstoneLib.Proto.Internal.PrimaryKey();
            }
            // Reads the length prefix, then fills Key from no more than that many bytes.
            input.ReadMessage(Key);
            break;
          }
          case 18: {
            // Each tag 18 record adds one property entry; a property name seen twice keeps the
            // later value.
            properties_.AddEntriesFrom(ref input, _map_properties_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Identifies one object of a type within a resource.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class PrimaryKey : pb::IMessage<PrimaryKey>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; a new PrimaryKey has neither a type nor an id.
    /// </summary>
    private static readonly pb::MessageParser<PrimaryKey> _parser = new pb::MessageParser<PrimaryKey>(() => new PrimaryKey());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PrimaryKey> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 9 in InternalReflection's registration list.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrimaryKey() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrimaryKey(PrimaryKey other) : this() {
      // Type is cloned through PrimaryKeyType.Clone, so the copy owns its own type object; id_ is
      // copied raw to keep an unset id unset.
      type_ = other.type_ != null ? other.type_.Clone() : null;
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrimaryKey Clone() {
      return new PrimaryKey(this);
    }

    /// <summary>
    /// Null means no type; unlike the id there is no Has member, so presence is tested by comparing
    /// with null.
    /// </summary>
    private global::SoapstoneLib.Proto.Internal.PrimaryKeyType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SoapstoneLib.Proto.Internal.PrimaryKeyType Type {
      get { return type_; }
      set {
        // No null check: assigning null removes the type.
        type_ = value;
      }
    }

    /// <summary>
    /// Reported by Id while no id is set.
    /// </summary>
    private readonly static string IdDefaultValue = "";

    /// <summary>
    /// Null means the id is absent; HasId tests this field.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      // Never returns null; an absent id reads as IdDefaultValue.
      get { return id_ ?? IdDefaultValue; }
      set {
        // Null throws ArgumentNullException; use ClearId to mark the id absent.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasId {
      // True after any assignment or parse of field 2.
      get { return id_ != null; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearId() {
      // After this, the id is left out of writes and hashes.
      id_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PrimaryKey);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PrimaryKey other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Types compare by value through PrimaryKeyType.Equals, with null allowed on either side;
      // ids compare by effective value, so presence is ignored.
      if (!object.Equals(Type, other.Type)) return false;
      // Keys of the same type with different ids are unequal.
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Type and id each enter the hash only when present.
      if (type_ != null) hash ^= Type.GetHashCode();
      if (HasId) hash ^= Id.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Type goes first under tag 10, then the id under tag 18, in field-number order.
      if (type_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the type's size from PrimaryKeyType.CalculateSize before its bytes.
        output.WriteMessage(Type);
      }
      if (HasId) {
        // 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (type_ != null) {
        // For a type named "x", the nested body is 3 bytes (tag, length 1, one byte), plus a
        // one-byte length prefix and one tag byte, adding 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type);
      }
      if (HasId) {
        // Tag byte plus the id's length prefix and UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PrimaryKey other) {
      if (other == null) {
        return;
      }
      // A type in other is merged into ours field by field; when we have none, an empty
      // PrimaryKeyType is made first, so ours never becomes the same instance as other's.
      if (other.type_ != null) {
        if (type_ == null) {
          Type = new global::SoapstoneLib.Proto.Internal.PrimaryKeyType();
        }
        Type.MergeFrom(other.Type);
      }
      // An absent id in other leaves ours unchanged.
      if (other.HasId) {
        Id = other.Id;
      }
      // Unknown fields from both keys are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated type record merges into the existing type rather than replacing it.
            if (type_ == null) {
              Type = new global::SoapstoneLib.Proto.Internal.PrimaryKeyType();
            }
            // Reads the length prefix and fills Type from no more than that many bytes.
            input.ReadMessage(Type);
            break;
          }
          case 18: {
            // A repeated id overwrites, so the last occurrence wins.
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

