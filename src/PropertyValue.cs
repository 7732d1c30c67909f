/*
 * Holds one typed property value as a protobuf oneof: at most one of twelve members is set at a
 * time, covering signed and unsigned integers of four widths, two float widths, a bool or a
 * string. All members share the boxed field value_, and valueCase_ records which member value_
 * currently holds. Each setter therefore overwrites the previous member, and each getter checks
 * the case before unboxing. Equality, hashing, size calculation and serialization all branch on
 * that case. Parsing feeds tagged fields into the same setters, so a later member in the input
 * replaces an earlier one. Fields with unrecognized tags are kept in _unknownFields and written
 * back out after the known value.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace SoapstoneLib.Proto.Internal {

  /// <summary>
  ///  Any property value that can be returned when querying a property map
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class PropertyValue : pb::IMessage<PropertyValue>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh empty instance (case None) built by this factory, and the
    /// input is merged into it.
    /// </summary>
    private static readonly pb::MessageParser<PropertyValue> _parser = new pb::MessageParser<PropertyValue>(() => new PropertyValue());
    /// <summary>
    /// Holds fields read from the wire whose tags match none of the twelve cases; it stays null
    /// until such a field is read, which is why the write, size and hash code check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The single shared parser instance is returned as is on every call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PropertyValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position 10 in the generated file descriptor's message list, so
      // that position has to match this message's place in the schema.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so callers holding the message as IMessage reach the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves valueCase_ at its default, ValueOneofCase.None, and value_ null, so every getter
    /// returns its type's default and every Has check is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertyValue() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertyValue(PropertyValue other) : this() {
      // Copies through the setter matching the source's case, so value_ and valueCase_ are set
      // together; a source with case None hits no branch and the copy stays empty.
      switch (other.ValueCase) {
        case ValueOneofCase.S8Value:
          S8Value = other.S8Value;
          break;
        case ValueOneofCase.U8Value:
          U8Value = other.U8Value;
          break;
        case ValueOneofCase.S16Value:
          S16Value = other.S16Value;
          break;
        case ValueOneofCase.U16Value:
          U16Value = other.U16Value;
          break;
        case ValueOneofCase.S32Value:
          S32Value = other.S32Value;
          break;
        case ValueOneofCase.U32Value:
          U32Value = other.U32Value;
          break;
        case ValueOneofCase.S64Value:
          S64Value = other.S64Value;
          break;
        case ValueOneofCase.U64Value:
          U64Value = other.U64Value;
          break;
        case ValueOneofCase.F32Value:
          F32Value = other.F32Value;
          break;
        case ValueOneofCase.F64Value:
          F64Value = other.F64Value;
          break;
        case ValueOneofCase.BoolValue:
          BoolValue = other.BoolValue;
          break;
        case ValueOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
      }

      // Unknown fields travel with the copy, so a cloned message serializes to the same bytes as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertyValue Clone() {
      // Delegates to the copy constructor; later setter calls on either instance do not change the
      // other's case or value.
      return new PropertyValue(this);
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int S8Value {
      // Unboxes only when the case matches; with another member set, this reads 0 instead of
      // casting a differently typed box, which would throw. For example, after U32Value = 7,
      // S8Value returns 0 and HasS8Value is false. The member is an int, so nothing here narrows
      // it to an 8-bit range.
      get { return HasS8Value ? (int) value_ : 0; }
      set {
        // Setting any member replaces whatever member was held before, because all twelve share
        // value_; assigning S8Value = -3 after StringValue = "x" leaves only S8Value set.
        value_ = value;
        valueCase_ = ValueOneofCase.S8Value;
      }
    }
    /// <summary>Gets whether the "s8_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasS8Value {
      // True only while this member holds the oneof; a member set to its default, such as 0, still
      // reports true, and that is what separates it from None.
      get { return valueCase_ == ValueOneofCase.S8Value; }
    }
    /// <summary>Clears the value of the "s8_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearS8Value() {
      // The guard keeps a call for a member that is not set from wiping out a different member:
      // ClearS8Value after U8Value = 5 leaves U8Value at 5.
      if (HasS8Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint U8Value {
      // Same scheme as S8Value with an unsigned box; the getter casts to uint, the same type the
      // setter boxed, so the unboxing matches.
      get { return HasU8Value ? (uint) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.U8Value;
      }
    }
    /// <summary>Gets whether the "u8_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasU8Value {
      get { return valueCase_ == ValueOneofCase.U8Value; }
    }
    /// <summary>Clears the value of the "u8_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearU8Value() {
      if (HasU8Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int S16Value {
      // The 16-bit members use the same 32-bit property types and wire encodings as the 32-bit
      // ones; only the case and the field number tell them apart.
      get { return HasS16Value ? (int) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.S16Value;
      }
    }
    /// <summary>Gets whether the "s16_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasS16Value {
      get { return valueCase_ == ValueOneofCase.S16Value; }
    }
    /// <summary>Clears the value of the "s16_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearS16Value() {
      if (HasS16Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint U16Value {
      get { return HasU16Value ? (uint) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.U16Value;
      }
    }
    /// <summary>Gets whether the "u16_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasU16Value {
      get { return valueCase_ == ValueOneofCase.U16Value; }
    }
    /// <summary>Clears the value of the "u16_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearU16Value() {
      if (HasU16Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int S32Value {
      get { return HasS32Value ? (int) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.S32Value;
      }
    }
    /// <summary>Gets whether the "s32_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasS32Value {
      get { return valueCase_ == ValueOneofCase.S32Value; }
    }
    /// <summary>Clears the value of the "s32_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearS32Value() {
      if (HasS32Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint U32Value {
      // Reads 0 whenever another member is set, so a zero here does not mean this member holds a
      // zero; check HasU32Value for that.
      get { return HasU32Value ? (uint) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.U32Value;
      }
    }
    /// <summary>Gets whether the "u32_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasU32Value {
      get { return valueCase_ == ValueOneofCase.U32Value; }
    }
    /// <summary>Clears the value of the "u32_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearU32Value() {
      if (HasU32Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long S64Value {
      // Stored as a boxed long; the getter's cast must name the same type the setter boxed, so
      // each member unboxes only under its own case.
      get { return HasS64Value ? (long) value_ : 0L; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.S64Value;
      }
    }
    /// <summary>Gets whether the "s64_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasS64Value {
      get { return valueCase_ == ValueOneofCase.S64Value; }
    }
    /// <summary>Clears the value of the "s64_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearS64Value() {
      if (HasS64Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong U64Value {
      // Covers the full 64-bit unsigned range; on the wire it is a plain varint, so values with
      // the top bit set take ten bytes.
      get { return HasU64Value ? (ulong) value_ : 0UL; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.U64Value;
      }
    }
    /// <summary>Gets whether the "u64_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasU64Value {
      get { return valueCase_ == ValueOneofCase.U64Value; }
    }
    /// <summary>Clears the value of the "u64_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearU64Value() {
      if (HasU64Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float F32Value {
      // Keeps the float exactly as assigned, including NaN or infinity, and it is written as 4 raw
      // bytes, so the value round-trips unchanged.
      get { return HasF32Value ? (float) value_ : 0F; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.F32Value;
      }
    }
    /// <summary>Gets whether the "f32_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasF32Value {
      get { return valueCase_ == ValueOneofCase.F32Value; }
    }
    /// <summary>Clears the value of the "f32_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearF32Value() {
      if (HasF32Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double F64Value {
      get { return HasF64Value ? (double) value_ : 0D; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.F64Value;
      }
    }
    /// <summary>Gets whether the "f64_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasF64Value {
      get { return valueCase_ == ValueOneofCase.F64Value; }
    }
    /// <summary>Clears the value of the "f64_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearF64Value() {
      if (HasF64Value) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BoolValue {
      // An unset BoolValue reads false, the same as one set to false; HasBoolValue or ValueCase
      // tells them apart.
      get { return HasBoolValue ? (bool) value_ : false; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.BoolValue;
      }
    }
    /// <summary>Gets whether the "bool_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBoolValue {
      get { return valueCase_ == ValueOneofCase.BoolValue; }
    }
    /// <summary>Clears the value of the "bool_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBoolValue() {
      if (HasBoolValue) {
        ClearValue();
      }
    }

    /// <summary>
    ///  No default. If the field is not set, that means "None"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StringValue {
      // Returns the empty string when unset, so this getter alone cannot tell an unset string from
      // an empty one; HasStringValue makes that distinction.
      get { return HasStringValue ? (string) value_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null. A string member therefore never
        // holds null, and unsetting goes through ClearStringValue or ClearValue.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueCase_ = ValueOneofCase.StringValue;
      }
    }
    /// <summary>Gets whether the "string_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStringValue {
      get { return valueCase_ == ValueOneofCase.StringValue; }
    }
    /// <summary>Clears the value of the "string_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStringValue() {
      if (HasStringValue) {
        ClearValue();
      }
    }

    /// <summary>
    /// Boxed storage shared by all members; its runtime type matches valueCase_ because only the
    /// setters write it together with the case, and ClearValue resets both.
    /// </summary>
    private object value_;
    /// <summary>Enum of possible cases for the "value" oneof.</summary>
    public enum ValueOneofCase {
      /// <summary>
      /// Each enum number equals the schema field number. A wire tag is the field number shifted
      /// left by three bits plus the wire type, so S8Value gives 1 &lt;&lt; 3 | 0 = 8 and
      /// StringValue gives 12 &lt;&lt; 3 | 2 = 98.
      /// </summary>
      None = 0,
      S8Value = 1,
      U8Value = 2,
      S16Value = 3,
      U16Value = 4,
      S32Value = 5,
      U32Value = 6,
      S64Value = 7,
      U64Value = 8,
      F32Value = 9,
      F64Value = 10,
      BoolValue = 11,
      StringValue = 12,
    }
    /// <summary>
    /// Defaults to None; it is exposed through ValueCase and mixed into GetHashCode as its integer
    /// value.
    /// </summary>
    private ValueOneofCase valueCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueOneofCase ValueCase {
      get { return valueCase_; }
    }

    /// <summary>
    /// Each member's clear method calls this once it has confirmed that its member is the one set;
    /// nulling value_ also drops the reference to the boxed value or string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValue() {
      valueCase_ = ValueOneofCase.None;
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as PropertyValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PropertyValue other) {
      // Null is never equal, and the same reference returns true before any member is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing every getter works because an unset member reads as its default, so only a set
      // member can differ. A member set to its default looks like None here, which is why
      // ValueCase is compared too. A message with S32Value = 0 and an empty one agree on all
      // twelve getters and differ only at the case check.
      if (S8Value != other.S8Value) return false;
      if (U8Value != other.U8Value) return false;
      if (S16Value != other.S16Value) return false;
      if (U16Value != other.U16Value) return false;
      if (S32Value != other.S32Value) return false;
      if (U32Value != other.U32Value) return false;
      if (S64Value != other.S64Value) return false;
      if (U64Value != other.U64Value) return false;
      // Floats are compared by bit pattern, so a NaN equals a NaN with identical bits, and 0.0 and
      // -0.0 are unequal, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(F32Value, other.F32Value)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(F64Value, other.F64Value)) return false;
      if (BoolValue != other.BoolValue) return false;
      if (StringValue != other.StringValue) return false;
      if (ValueCase != other.ValueCase) return false;
      // Unknown fields take part in equality, so two messages holding the same value but different
      // unrecognized input are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of the set member only, then the case number, so equal
      // messages hash alike. S32Value = 0 gives 1 ^ 0 ^ 5 = 4, while an empty message gives 1 ^ 0
      // = 1.
      int hash = 1;
      if (HasS8Value) hash ^= S8Value.GetHashCode();
      if (HasU8Value) hash ^= U8Value.GetHashCode();
      if (HasS16Value) hash ^= S16Value.GetHashCode();
      if (HasU16Value) hash ^= U16Value.GetHashCode();
      if (HasS32Value) hash ^= S32Value.GetHashCode();
      if (HasU32Value) hash ^= U32Value.GetHashCode();
      if (HasS64Value) hash ^= S64Value.GetHashCode();
      if (HasU64Value) hash ^= U64Value.GetHashCode();
      // Hashes the float by its bits to stay consistent with the bitwise comparison in Equals.
      if (HasF32Value) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(F32Value);
      if (HasF64Value) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(F64Value);
      if (HasBoolValue) hash ^= BoolValue.GetHashCode();
      if (HasStringValue) hash ^= StringValue.GetHashCode();
      hash ^= (int) valueCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics through the protobuf library's formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls back into InternalWriteTo through
      // IBufferMessage; the bytes written there must match what CalculateSize reports.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // At most one of these branches runs, since every Has check reads the single valueCase_; an
      // empty message writes only its unknown fields, possibly nothing at all.
      if (HasS8Value) {
        output.WriteRawTag(8);
        // sint32 uses zigzag encoding, so small negative values stay short: -1 becomes 1 and takes
        // one byte, where a plain int32 varint of -1 would take ten.
        output.WriteSInt32(S8Value);
      }
      if (HasU8Value) {
        output.WriteRawTag(16);
        // Unsigned members are written as plain varints, so 200 takes two bytes because it exceeds
        // 127.
        output.WriteUInt32(U8Value);
      }
      if (HasS16Value) {
        output.WriteRawTag(24);
        output.WriteSInt32(S16Value);
      }
      if (HasU16Value) {
        output.WriteRawTag(32);
        output.WriteUInt32(U16Value);
      }
      if (HasS32Value) {
        output.WriteRawTag(40);
        output.WriteSInt32(S32Value);
      }
      if (HasU32Value) {
        output.WriteRawTag(48);
        output.WriteUInt32(U32Value);
      }
      if (HasS64Value) {
        output.WriteRawTag(56);
        output.WriteSInt64(S64Value);
      }
      if (HasU64Value) {
        output.WriteRawTag(64);
        output.WriteUInt64(U64Value);
      }
      if (HasF32Value) {
        // Tag 77 is field 9 with wire type 5, a fixed 4-byte float, which matches the 1 + 4 in
        // CalculateSize.
        output.WriteRawTag(77);
        output.WriteFloat(F32Value);
      }
      if (HasF64Value) {
        // Tag 81 is field 10 with wire type 1, a fixed 8-byte double.
        output.WriteRawTag(81);
        output.WriteDouble(F64Value);
      }
      if (HasBoolValue) {
        output.WriteRawTag(88);
        output.WriteBool(BoolValue);
      }
      if (HasStringValue) {
        // Tag 98 is field 12 with wire type 2, so the string goes out as a length prefix followed
        // by its UTF-8 bytes.
        output.WriteRawTag(98);
        output.WriteString(StringValue);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known member, so bytes read with unrecognized tags
        // are written back out on reserialization.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly what InternalWriteTo emits. Every tag fits in one byte
      // because all field numbers are below 16, hence the leading 1 in each term. For example,
      // S8Value = -1 zigzags to 1, a one-byte varint, so the size is 1 + 1 = 2.
      int size = 0;
      if (HasS8Value) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(S8Value);
      }
      if (HasU8Value) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(U8Value);
      }
      if (HasS16Value) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(S16Value);
      }
      if (HasU16Value) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(U16Value);
      }
      if (HasS32Value) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(S32Value);
      }
      if (HasU32Value) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(U32Value);
      }
      if (HasS64Value) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(S64Value);
      }
      if (HasU64Value) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(U64Value);
      }
      if (HasF32Value) {
        // Fixed-width types need no compute call: 4 bytes for a float, 8 for a double and one byte
        // for a bool varint.
        size += 1 + 4;
      }
      if (HasF64Value) {
        size += 1 + 8;
      }
      if (HasBoolValue) {
        size += 1 + 1;
      }
      if (HasStringValue) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the char
        // count. "aé" has 3 UTF-8 bytes and a one-byte length prefix, so the field totals 1 + 4 =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PropertyValue other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a set member in the source is applied, and it replaces whatever this message held; a
      // source with case None leaves this message's value unchanged, so merging never clears the
      // oneof.
      switch (other.ValueCase) {
        case ValueOneofCase.S8Value:
          S8Value = other.S8Value;
          break;
        case ValueOneofCase.U8Value:
          U8Value = other.U8Value;
          break;
        case ValueOneofCase.S16Value:
          S16Value = other.S16Value;
          break;
        case ValueOneofCase.U16Value:
          U16Value = other.U16Value;
          break;
        case ValueOneofCase.S32Value:
          S32Value = other.S32Value;
          break;
        case ValueOneofCase.U32Value:
          U32Value = other.U32Value;
          break;
        case ValueOneofCase.S64Value:
          S64Value = other.S64Value;
          break;
        case ValueOneofCase.U64Value:
          U64Value = other.U64Value;
          break;
        case ValueOneofCase.F32Value:
          F32Value = other.F32Value;
          break;
        case ValueOneofCase.F64Value:
          F64Value = other.F64Value;
          break;
        case ValueOneofCase.BoolValue:
          BoolValue = other.BoolValue;
          break;
        case ValueOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
      }

      // Unknown fields from the source are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library drives parsing through InternalMergeFrom; existing state is kept and
      // overwritten only by fields present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each known tag goes
      // through its setter, so when the input carries several oneof members, the last one read is
      // kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is stored as an unknown field instead of being dropped, including
            // a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadSInt32 undoes the zigzag step, so a raw varint of 3 yields -2; the result goes
            // into the 32-bit property as is, with no check against an 8-bit range.
            S8Value = input.ReadSInt32();
            break;
          }
          case 16: {
            // Read as a full 32-bit unsigned varint; no check here limits it to 8 bits.
            U8Value = input.ReadUInt32();
            break;
          }
          case 24: {
            S16Value = input.ReadSInt32();
            break;
          }
          case 32: {
            U16Value = input.ReadUInt32();
            break;
          }
          case 40: {
            S32Value = input.ReadSInt32();
            break;
          }
          case 48: {
            U32Value = input.ReadUInt32();
            break;
          }
          case 56: {
            S64Value = input.ReadSInt64();
            break;
          }
          case 64: {
            U64Value = input.ReadUInt64();
            break;
          }
          case 77: {
            // Reads exactly 4 bytes for tag 77, matching the fixed32 wire type.
            F32Value = input.ReadFloat();
            break;
          }
          case 81: {
            F64Value = input.ReadDouble();
            break;
          }
          case 88: {
            BoolValue = input.ReadBool();
            break;
          }
          case 98: {
            // ReadString decodes the length-prefixed UTF-8 bytes into the string member.
            StringValue = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
