/*
 * Defines protobuf message classes for request and response data built from policy, identity and
 * resource contexts, option blocks and named yes/no decisions, plus a holder that builds the
 * descriptor they all share. AuthorizerReflection's static constructor decodes an embedded
 * descriptor, resolves it against five dependency descriptors, and binds two enums and nine
 * message types in a fixed order; each class's static Descriptor reads MessageTypes at its own
 * index in that order. Serialization runs WriteTo → InternalWriteTo, with CalculateSize giving the
 * byte count, and parsing runs MergeFrom(CodedInputStream) → InternalMergeFrom, which dispatches
 * on wire tags and keeps unrecognized fields in _unknownFields so they are written back out.
 * Fields at their default (null, empty string, false, an Unknown enum value) are never written,
 * and MergeFrom(other) copies only non-default values, merging sub-messages in place and appending
 * list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Quabeno.Authorizer.Authorizer.V1 {

  /// <summary>Holder for reflection information generated from quabeno/authorizer/authorizer/v1/authorizer.proto</summary>
  public static class AuthorizerReflection {
    #region Descriptor
    /// <summary>File descriptor for quabeno/authorizer/authorizer/v1/authorizer.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor if it has not yet run, so once
      // construction succeeds the returned descriptor is non-null; if that constructor throws,
      // every later use of the class throws TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; every message class reaches it through the
    /// Descriptor property rather than directly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process before the class is first used. The steps are ordered: the bytes are
    /// decoded first, then FromGeneratedCode resolves them against the dependency descriptors,
    /// whose Descriptor getters run their own static constructors as a side effect.
    /// </summary>
    static AuthorizerReflection() {
      // The serialized descriptor is stored as base64 text in concatenated pieces; a malformed
      // piece makes FromBase64String throw FormatException, which fails this static constructor
      // and with it every message class that reads AuthorizerReflection.Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhc2VydG8vYXV0aG9yaXplci9hdXRob3JpemVyL3YxL2F1dGhvcml6ZXIu",
            "cHJvdG8SH2FzZXJ0by5hdXRob3JpemVyLmF1dGhvcml6ZXIudjEaHGdvb2ds",
            "ZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aLnByb3RvYy1nZW4tb3BlbmFwaXYy",
            "L29wdGlvbnMvYW5ub3RhdGlvbnMucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9z",
            "dHJ1Y3QucHJvdG8aImFzZXJ0by9hcGkvdjEvcG9saWN5X2NvbnRleHQucHJv",
            "dG8aJGFzZXJ0by9hcGkvdjEvaWRlbnRpdHlfY29udGV4dC5wcm90byL/AQoT",
            "RGVjaXNpb25UcmVlUmVxdWVzdBI0Cg5wb2xpY3lfY29udGV4dBgBIAEoCzIc",
            "LmFzZXJ0by5hcGkudjEuUG9saWN5Q29udGV4dBI4ChBpZGVudGl0eV9jb250",
            "ZXh0GAIgASgLMh4uYXNlcnRvLmFwaS52MS5JZGVudGl0eUNvbnRleHQSRQoH",
            "b3B0aW9ucxgDIAEoCzI0LmFzZXJ0by5hdXRob3JpemVyLmF1dGhvcml6ZXIu",
            "djEuRGVjaXNpb25UcmVlT3B0aW9ucxIxChByZXNvdXJjZV9jb250ZXh0GAQg",
            "ASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJjChNEZWNpc2lvblRyZWVP",
            "cHRpb25zEkYKDnBhdGhfc2VwYXJhdG9yGAEgASgOMi4uYXNlcnRvLmF1dGhv",
            "cml6ZXIuYXV0aG9yaXplci52MS5QYXRoU2VwYXJhdG9ySgQIAhADIlYKFERl",
            "Y2lzaW9uVHJlZVJlc3BvbnNlEhEKCXBhdGhfcm9vdBgBIAEoCRIlCgRwYXRo",
            "GAMgASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdEoECAIQAyKuAQoJSXNS",
            "ZXF1ZXN0EjQKDnBvbGljeV9jb250ZXh0GAEgASgLMhwuYXNlcnRvLmFwaS52",
            "MS5Qb2xpY3lDb250ZXh0EjgKEGlkZW50aXR5X2NvbnRleHQYAiABKAsyHi5h",
            "c2VydG8uYXBpLnYxLklkZW50aXR5Q29udGV4dBIxChByZXNvdXJjZV9jb250",
            "ZXh0GAMgASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCIoCghEZWNpc2lv",
            "bhIQCghkZWNpc2lvbhgBIAEoCRIKCgJpcxgCIAEoCCJKCgpJc1Jlc3BvbnNl",
            "EjwKCWRlY2lzaW9ucxgBIAMoCzIpLmFzZXJ0by5hdXRob3JpemVyLmF1dGhv",
            "cml6ZXIudjEuRGVjaXNpb24ihgEKDFF1ZXJ5T3B0aW9ucxIPCgdtZXRyaWNz",
            "GAEgASgIEhIKCmluc3RydW1lbnQYAiABKAgSOgoFdHJhY2UYAyABKA4yKy5h",
            "c2VydG8uYXV0aG9yaXplci5hdXRob3JpemVyLnYxLlRyYWNlTGV2ZWwSFQoN",
            "dHJhY2Vfc3VtbWFyeRgEIAEoCCKPAgoMUXVlcnlSZXF1ZXN0EjgKEGlkZW50",
            "aXR5X2NvbnRleHQYASABKAsyHi5hc2VydG8uYXBpLnYxLklkZW50aXR5Q29u",
            "dGV4dBINCgVxdWVyeRgCIAEoCRINCgVpbnB1dBgDIAEoCRI+CgdvcHRpb25z",
            "GAQgASgLMi0uYXNlcnRvLmF1dGhvcml6ZXIuYXV0aG9yaXplci52MS5RdWVy",
            "eU9wdGlvbnMSNAoOcG9saWN5X2NvbnRleHQYBSABKAsyHC5hc2VydG8uYXBp",
            "LnYxLlBvbGljeUNvbnRleHQSMQoQcmVzb3VyY2VfY29udGV4dBgGIAEoCzIX",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiogEKDVF1ZXJ5UmVzcG9uc2USKAoH",
            "cmVzdWx0cxgBIAMoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QSKAoHbWV0",
            "cmljcxgCIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QSJgoFdHJhY2UY",
            "AyADKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0EhUKDXRyYWNlX3N1bW1h",
            "cnkYBCADKAkqXQoNUGF0aFNlcGFyYXRvchIaChZQQVRIX1NFUEFSQVRPUl9V",
            "TktOT1dOEAASFgoSUEFUSF9TRVBBUkFUT1JfRE9UEAESGAoUUEFUSF9TRVBB",
            "UkFUT1JfU0xBU0gQAip+CgpUcmFjZUxldmVsEhcKE1RSQUNFX0xFVkVMX1VO",
            "S05PV04QABITCg9UUkFDRV9MRVZFTF9PRkYQARIUChBUUkFDRV9MRVZFTF9G",
            "VUxMEAISFQoRVFJBQ0VfTEVWRUxfTk9URVMQAxIVChFUUkFDRV9MRVZFTF9G",
            "QUlMUxAEMuEGCgpBdXRob3JpemVyErUCCgxEZWNpc2lvblRyZWUSNC5hc2Vy",
            "dG8uYXV0aG9yaXplci5hdXRob3JpemVyLnYxLkRlY2lzaW9uVHJlZVJlcXVl",
            "c3QaNS5hc2VydG8uYXV0aG9yaXplci5hdXRob3JpemVyLnYxLkRlY2lzaW9u",
            "VHJlZVJlc3BvbnNlIrcBgtPkkwIfIhovYXBpL3YxL2F1dGh6L2RlY2lzaW9u",
            "dHJlZToBKpJBjgEKCmF1dGhvcml6ZXISDURlY2lzaW9uIHRyZWUaMVJldHVy",
            "bnMgZGVjaXNpb24gdHJlZSBmb3IgZ2l2ZW4gaWRlbnRpdHkgY29udGV4dC4q",
            "GGF1dGhvcml6ZXIuZGVjaXNpb25fdHJlZWIkCgwKCFRlbmFudElEEgAKFAoQ",
            "QXV0aG9yaXplckFQSUtleRIAErMCCgJJcxIqLmFzZXJ0by5hdXRob3JpemVy",
            "LmF1dGhvcml6ZXIudjEuSXNSZXF1ZXN0GisuYXNlcnRvLmF1dGhvcml6ZXIu",
            "YXV0aG9yaXplci52MS5Jc1Jlc3BvbnNlItMBgtPkkwIVIhAvYXBpL3YxL2F1",
            "dGh6L2lzOgEqkkG0AQoKYXV0aG9yaXplchIPSXMgKGF1dGhvcml6ZWQpGmBE",
            "ZXRlcm1pbmVzIGlmIGlkZW50aXR5IGNvbnRleHQgaXMgYXV0aG9yaXplZCB0",
            "byBhY2Nlc3MgdGhlIHJlc291cmNlIGd1YXJkZWQgYnkgdGhlIGdpdmVuIHBv",
            "bGljeS4qDWF1dGhvcml6ZXIuaXNiJAoMCghUZW5hbnRJRBIAChQKEEF1dGhv",
            "cml6ZXJBUElLZXkSABLkAQoFUXVlcnkSLS5hc2VydG8uYXV0aG9yaXplci5h",
            "dXRob3JpemVyLnYxLlF1ZXJ5UmVxdWVzdBouLmFzZXJ0by5hdXRob3JpemVy",
            "LmF1dGhvcml6ZXIudjEuUXVlcnlSZXNwb25zZSJ8gtPkkwIYIhMvYXBpL3Yx",
            "L2F1dGh6L3F1ZXJ5OgEqkkFbCgphdXRob3JpemVyEgVRdWVyeRoORXhlY3V0",
            "ZSBxdWVyeS4qEGF1dGhvcml6ZXIucXVlcnliJAoMCghUZW5hbnRJRBIAChQK",
            "EEF1dGhvcml6ZXJBUElLZXkSAEKSAlpOZ2l0aHViLmNvbS9hc2VydG8tZGV2",
            "L2dvLWdycGMtYXV0aHovYXNlcnRvL2F1dGhvcml6ZXIvYXV0aG9yaXplci92",
            "MTthdXRob3JpemVyqgIfQXNlcnRvLkF1dGhvcml6ZXIuQXV0aG9yaXplci5W",
            "MZJBnAEqAQIyEGFwcGxpY2F0aW9uL2pzb246EGFwcGxpY2F0aW9uL2pzb25a",
            "TQoiCghUZW5hbnRJRBIWCAIaEGFzZXJ0by10ZW5hbnQtaWQgAgonChBBdXRo",
            "b3JpemVyQVBJS2V5EhMIAhoNYXV0aG9yaXphdGlvbiACYiQKFAoQQXV0aG9y",
            "aXplckFQSUtleRIACgwKCFRlbmFudElEEgBiBnByb3RvMw=="));
      // The dependency array must hold the descriptor of each file the embedded descriptor refers
      // to. The first type info binds the two enums; the nested array binds the message classes in
      // this order, which fixes their MessageTypes indexes, e.g. DecisionTreeRequest is 0 and
      // QueryOptions is 6. Each string array names the C# properties used for that message's
      // fields in field order, so renaming a property without updating its string here breaks
      // reflection-based field access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::Grpc.Gateway.ProtocGenOpenapiv2.Options.AnnotationsReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::Quabeno.API.V1.PolicyContextReflection.Descriptor, global::Quabeno.API.V1.IdentityContextReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Quabeno.Authorizer.Authorizer.V1.PathSeparator), typeof(global::Quabeno.Authorizer.Authorizer.V1.TraceLevel), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeRequest), global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeRequest.Parser, new[]{ "PolicyContext", "IdentityContext", "Options", "ResourceContext" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeOptions), global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeOptions.Parser, new[]{ "PathSeparator" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeResponse), global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeResponse.Parser, new[]{ "PathRoot", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.IsRequest), global::Quabeno.Authorizer.Authorizer.V1.IsRequest.Parser, new[]{ "PolicyContext", "IdentityContext", "ResourceContext" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.Decision), global::Quabeno.Authorizer.Authorizer.V1.Decision.Parser, new[]{ "Decision_", "Is" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.IsResponse), global::Quabeno.Authorizer.Authorizer.V1.IsResponse.Parser, new[]{ "Decisions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.QueryOptions), global::Quabeno.Authorizer.Authorizer.V1.QueryOptions.Parser, new[]{ "Metrics", "Instrument", "Trace", "TraceSummary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.QueryRequest), global::Quabeno.Authorizer.Authorizer.V1.QueryRequest.Parser, new[]{ "IdentityContext", "Query", "Input", "Options", "PolicyContext", "ResourceContext" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Quabeno.Authorizer.Authorizer.V1.QueryResponse), global::Quabeno.Authorizer.Authorizer.V1.QueryResponse.Parser, new[]{ "Results", "Metrics", "Trace", "TraceSummary" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// Request message with four optional sub-messages: policy, identity and option contexts plus a
  /// free-form protobuf Struct for the resource. Each field is a reference that stays null until
  /// set or read from input, and every method below branches on null to tell a present field from
  /// an absent one.
  /// </summary>
  public sealed class DecisionTreeRequest : pb::IMessage<DecisionTreeRequest>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the type; its factory lambda gives each parse a fresh instance, so
    /// parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<DecisionTreeRequest> _parser = new pb::MessageParser<DecisionTreeRequest>(() => new DecisionTreeRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; stays null until the
    /// first such field arrives and is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing, e.g. DecisionTreeRequest.Parser.ParseFrom(bytes), which
    /// creates a new instance through the factory and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DecisionTreeRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 matches this class's position in the AuthorizerReflection type list; reordering that
    /// list without changing these indexes would bind each class to another message's descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Lets code that holds the message only as an IMessage reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeRequest() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeRequest(DecisionTreeRequest other) : this() {
      // Each present sub-message is cloned rather than shared, so editing the copy's PolicyContext
      // leaves the original untouched; an absent field stays null in the copy.
      policyContext_ = other.policyContext_ != null ? other.policyContext_.Clone() : null;
      identityContext_ = other.identityContext_ != null ? other.identityContext_.Clone() : null;
      options_ = other.options_ != null ? other.options_.Clone() : null;
      resourceContext_ = other.resourceContext_ != null ? other.resourceContext_.Clone() : null;
      // Unknown fields are copied as well, so the copy serializes to the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeRequest Clone() {
      // Delegates to the copy constructor, so the result has its own sub-message instances and can
      // be changed without affecting this message.
      return new DecisionTreeRequest(this);
    }

    /// <summary>Field number for the "policy_context" field.</summary>
    public const int PolicyContextFieldNumber = 1;
    /// <summary>
    /// Null means absent: nothing is written for it, and Equals treats null and an empty
    /// PolicyContext as different values.
    /// </summary>
    private global::Quabeno.API.V1.PolicyContext policyContext_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quabeno.API.V1.PolicyContext PolicyContext {
      get { return policyContext_; }
      // No null check, unlike the string setters in this document: assigning null clears the
      // field.
      set {
        policyContext_ = value;
      }
    }

    /// <summary>Field number for the "identity_context" field.</summary>
    public const int IdentityContextFieldNumber = 2;
    /// <summary>
    /// Same null-means-absent rule as policyContext_; IdentityContext is written as field 2.
    /// </summary>
    private global::Quabeno.API.V1.IdentityContext identityContext_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quabeno.API.V1.IdentityContext IdentityContext {
      get { return identityContext_; }
      set {
        identityContext_ = value;
      }
    }

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 3;
    /// <summary>
    /// When null the whole options block is left off the wire; a non-null but empty
    /// DecisionTreeOptions still costs two bytes (tag plus zero length).
    /// </summary>
    private global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeOptions options_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeOptions Options {
      get { return options_; }
      set {
        options_ = value;
      }
    }

    /// <summary>Field number for the "resource_context" field.</summary>
    public const int ResourceContextFieldNumber = 4;
    /// <summary>
    /// A Struct carries arbitrary JSON-like key/value data, so this class places no shape on the
    /// resource context beyond what Struct allows.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct resourceContext_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Struct ResourceContext {
      get { return resourceContext_; }
      set {
        resourceContext_ = value;
      }
    }

    /// <summary>
    /// The as cast turns an argument of any other type into null, which the typed overload answers
    /// with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DecisionTreeRequest);
    }

    /// <summary>
    /// Compares field by field with object.Equals, which handles nulls on either side and otherwise
    /// uses each sub-message's value equality; two requests both lacking IdentityContext are equal
    /// on that field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DecisionTreeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for comparing an instance with itself, which skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(PolicyContext, other.PolicyContext)) return false;
      if (!object.Equals(IdentityContext, other.IdentityContext)) return false;
      if (!object.Equals(Options, other.Options)) return false;
      if (!object.Equals(ResourceContext, other.ResourceContext)) return false;
      // Unknown fields count, so two requests that differ only in unrecognized wire data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, skipping absent ones so that equal
    /// messages always hash alike. XOR ignores field order and lets equal hashes cancel: if
    /// PolicyContext and IdentityContext both hash to h and nothing else is set, the result is 1 ^
    /// h ^ h = 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (policyContext_ != null) hash ^= PolicyContext.GetHashCode();
      if (identityContext_ != null) hash ^= IdentityContext.GetHashCode();
      if (options_ != null) hash ^= Options.GetHashCode();
      if (resourceContext_ != null) hash ^= ResourceContext.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logs and debugging rather than for exchange with other programs.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this message to the stream, which calls InternalWriteTo below; callers that need the
    /// length first use CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in field-number order, each as a one-byte tag followed by a
    /// length-prefixed body. A tag is field number × 8 + wire type, and type 2 marks
    /// length-delimited data: field 1 → 10, 2 → 18, 3 → 26, 4 → 34. These values must match the
    /// case labels in InternalMergeFrom or a round trip loses data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (policyContext_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PolicyContext);
      }
      if (identityContext_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(IdentityContext);
      }
      if (options_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Options);
      }
      if (resourceContext_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ResourceContext);
      }
      // Unknown fields come last, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo. Each present field costs one tag byte plus
    /// ComputeMessageSize, which counts the length prefix and the body; an empty non-null
    /// sub-message costs 1 + 1 = 2 bytes, and a request with nothing set has size 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (policyContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PolicyContext);
      }
      if (identityContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IdentityContext);
      }
      if (options_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
      }
      if (resourceContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResourceContext);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. A sub-message present in other is merged into ours, with an
    /// empty one created first when ours is null, so fields set only on our side survive the merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DecisionTreeRequest other) {
      if (other == null) {
        return;
      }
      if (other.policyContext_ != null) {
        if (policyContext_ == null) {
          PolicyContext = new global::Quabeno.API.V1.PolicyContext();
        }
        // Merging instead of assigning updates our instance in place, so this message never ends
        // up holding the same PolicyContext object as other.
        PolicyContext.MergeFrom(other.PolicyContext);
      }
      if (other.identityContext_ != null) {
        if (identityContext_ == null) {
          IdentityContext = new global::Quabeno.API.V1.IdentityContext();
        }
        IdentityContext.MergeFrom(other.IdentityContext);
      }
      if (other.options_ != null) {
        if (options_ == null) {
          Options = new global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeOptions();
        }
        Options.MergeFrom(other.Options);
      }
      if (other.resourceContext_ != null) {
        if (resourceContext_ == null) {
          ResourceContext = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        ResourceContext.MergeFrom(other.ResourceContext);
      }
      // Unknown fields from both messages are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream's current position into this instance, merging with any fields already
    /// set instead of clearing them first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-limited message. Any tag not listed, whether an unknown field number or a known
    /// number with another wire type, is stored in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If policy_context occurs more than once in the input, later ReadMessage calls merge
          // into the instance created by the first, so the occurrences combine rather than the
          // last one replacing the others.
          case 10: {
            if (policyContext_ == null) {
              PolicyContext = new global::Quabeno.API.V1.PolicyContext();
            }
            input.ReadMessage(PolicyContext);
            break;
          }
          case 18: {
            if (identityContext_ == null) {
              IdentityContext = new global::Quabeno.API.V1.IdentityContext();
            }
            input.ReadMessage(IdentityContext);
            break;
          }
          // Options is created only when tag 26 arrives, so a request parsed without it keeps
          // Options null.
          case 26: {
            if (options_ == null) {
              Options = new global::Quabeno.Authorizer.Authorizer.V1.DecisionTreeOptions();
            }
            input.ReadMessage(Options);
            break;
          }
          case 34: {
            if (resourceContext_ == null) {
              ResourceContext = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(ResourceContext);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Option message with one enum field; since the field is a value there is no null state, and
  /// PathSeparator.Unknown stands for unset.
  /// </summary>
  public sealed class DecisionTreeOptions : pb::IMessage<DecisionTreeOptions>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<DecisionTreeOptions> _parser = new pb::MessageParser<DecisionTreeOptions>(() => new DecisionTreeOptions());
    /// <summary>
    /// Unrecognized wire fields, kept so they are written back out; null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DecisionTreeOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the AuthorizerReflection type list.
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeOptions() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeOptions(DecisionTreeOptions other) : this() {
      // The enum is copied by value, so there is nothing to clone.
      pathSeparator_ = other.pathSeparator_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeOptions Clone() {
      return new DecisionTreeOptions(this);
    }

    /// <summary>Field number for the "path_separator" field.</summary>
    public const int PathSeparatorFieldNumber = 1;
    /// <summary>
    /// Starts at PathSeparator.Unknown, the value that the write, size, hash and merge methods
    /// treat as absent.
    /// </summary>
    private global::Quabeno.Authorizer.Authorizer.V1.PathSeparator pathSeparator_ = global::Quabeno.Authorizer.Authorizer.V1.PathSeparator.Unknown;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quabeno.Authorizer.Authorizer.V1.PathSeparator PathSeparator {
      get { return pathSeparator_; }
      set {
        // Any value is accepted, including numbers the enum does not declare, since C# enums are
        // plain integers; such values are still written.
        pathSeparator_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DecisionTreeOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DecisionTreeOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the enum values directly; unlike the hash, no value is skipped here.
      if (PathSeparator != other.PathSeparator) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With the separator at Unknown and no unknown fields, the hash is just the starting 1.
      if (PathSeparator != global::Quabeno.Authorizer.Authorizer.V1.PathSeparator.Unknown) hash ^= PathSeparator.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 with wire type 0 (varint) gives tag 1 × 8 + 0 = 8, and the value is written as its
      // int. At Unknown nothing is written, so a default options message serializes to zero bytes.
      if (PathSeparator != global::Quabeno.Authorizer.Authorizer.V1.PathSeparator.Unknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) PathSeparator);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // ComputeEnumSize counts varint bytes: a value from 0 to 127 takes one byte, so a set
      // separator usually costs 1 + 1 = 2, while a negative value takes ten.
      if (PathSeparator != global::Quabeno.Authorizer.Authorizer.V1.PathSeparator.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PathSeparator);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DecisionTreeOptions other) {
      if (other == null) {
        return;
      }
      // A separator of Unknown in other leaves ours unchanged, so MergeFrom can never reset the
      // field back to Unknown.
      if (other.PathSeparator != global::Quabeno.Authorizer.Authorizer.V1.PathSeparator.Unknown) {
        PathSeparator = other.PathSeparator;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int read is cast without a range check, so an undeclared number is kept as that
            // number rather than rejected; when tag 8 appears more than once the last value wins.
            PathSeparator = (global::Quabeno.Authorizer.Authorizer.V1.PathSeparator) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A policy's decision tree: the root path and, under Path, the decisions found below it.
  /// </summary>
  public sealed class DecisionTreeResponse : pb::IMessage<DecisionTreeResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<DecisionTreeResponse> _parser = new pb::MessageParser<DecisionTreeResponse>(() => new DecisionTreeResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DecisionTreeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the AuthorizerReflection type list.
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeResponse() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeResponse(DecisionTreeResponse other) : this() {
      // Strings are immutable, so copying the reference is enough; only the Struct is cloned,
      // keeping the copy's Path independent of the original.
      pathRoot_ = other.pathRoot_;
      path_ = other.path_ != null ? other.path_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DecisionTreeResponse Clone() {
      return new DecisionTreeResponse(this);
    }

    /// <summary>Field number for the "path_root" field.</summary>
    public const int PathRootFieldNumber = 1;
    /// <summary>
    /// Starts empty and can never become null, since the setter rejects null; the methods below
    /// read PathRoot.Length without a null check because of this.
    /// </summary>
    private string pathRoot_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PathRoot {
      get { return pathRoot_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assigning null fails and "" is
        // the way to clear the value.
        pathRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 3;
    /// <summary>
    /// Path uses field number 3 while no member uses 2, so a field-2 value in incoming bytes goes
    /// to the default case and is kept as an unknown field.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct path_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Struct Path {
      get { return path_; }
      set {
        path_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DecisionTreeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DecisionTreeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values ordinally, so "A" and "a" differ.
      if (PathRoot != other.PathRoot) return false;
      if (!object.Equals(Path, other.Path)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty PathRoot adds nothing, matching the rule that empty means absent.
      if (PathRoot.Length != 0) hash ^= PathRoot.GetHashCode();
      if (path_ != null) hash ^= Path.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // PathRoot is field 1, length-delimited (tag 10), and Path is field 3 (tag 3 × 8 + 2 = 26).
      // An empty PathRoot writes nothing, so to a reader "" and never-set look identical.
      if (PathRoot.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PathRoot);
      }
      if (path_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Path);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // ComputeStringSize counts the UTF-8 bytes plus their length prefix: a PathRoot of "ab"
      // costs 1 + (1 + 2) = 4 bytes, and a non-ASCII character takes more than one byte.
      if (PathRoot.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PathRoot);
      }
      if (path_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Path);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DecisionTreeResponse other) {
      if (other == null) {
        return;
      }
      // Only a non-empty PathRoot overwrites ours, so merging an empty one keeps the current
      // value.
      if (other.PathRoot.Length != 0) {
        PathRoot = other.PathRoot;
      }
      if (other.path_ != null) {
        if (path_ == null) {
          Path = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Path.MergeFrom(other.Path);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 replaces the string, so the last occurrence in the input wins.
            PathRoot = input.ReadString();
            break;
          }
          // A repeated tag 26 merges into the existing Struct instead of replacing it.
          case 26: {
            if (path_ == null) {
              Path = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Path);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Asks whether an identity may reach a resource under a policy; unset sub-messages are null.
  /// </summary>
  public sealed class IsRequest : pb::IMessage<IsRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh instance; _unknownFields below keeps
    /// unrecognized wire fields.
    /// </summary>
    private static readonly pb::MessageParser<IsRequest> _parser = new pb::MessageParser<IsRequest>(() => new IsRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the AuthorizerReflection type list.
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsRequest() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsRequest(IsRequest other) : this() {
      // Clones each present sub-message, leaving null fields null, so the copy can be changed
      // without touching the original.
      policyContext_ = other.policyContext_ != null ? other.policyContext_.Clone() : null;
      identityContext_ = other.identityContext_ != null ? other.identityContext_.Clone() : null;
      resourceContext_ = other.resourceContext_ != null ? other.resourceContext_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsRequest Clone() {
      return new IsRequest(this);
    }

    /// <summary>Field number for the "policy_context" field.</summary>
    public const int PolicyContextFieldNumber = 1;
    /// <summary>
    /// Field 1, with the same null-means-absent rule as in DecisionTreeRequest.
    /// </summary>
    private global::Quabeno.API.V1.PolicyContext policyContext_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quabeno.API.V1.PolicyContext PolicyContext {
      get { return policyContext_; }
      set {
        policyContext_ = value;
      }
    }

    /// <summary>Field number for the "identity_context" field.</summary>
    public const int IdentityContextFieldNumber = 2;
    /// <summary>
    /// Field 2; leaving it null keeps the identity context off the wire altogether.
    /// </summary>
    private global::Quabeno.API.V1.IdentityContext identityContext_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quabeno.API.V1.IdentityContext IdentityContext {
      get { return identityContext_; }
      set {
        identityContext_ = value;
      }
    }

    /// <summary>Field number for the "resource_context" field.</summary>
    public const int ResourceContextFieldNumber = 3;
    /// <summary>
    /// Here resource_context is field 3, tag 26, while in DecisionTreeRequest tag 26 is Options;
    /// bytes from one type parsed as the other would put that field's data in the wrong place.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct resourceContext_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Struct ResourceContext {
      get { return resourceContext_; }
      set {
        resourceContext_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IsRequest);
    }

    /// <summary>
    /// Compares the three sub-messages with object.Equals, which handles nulls, then unknown
    /// fields; a null field and an empty instance count as different.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(PolicyContext, other.PolicyContext)) return false;
      if (!object.Equals(IdentityContext, other.IdentityContext)) return false;
      if (!object.Equals(ResourceContext, other.ResourceContext)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of present fields onto a start value of 1; absent fields add nothing, so
    /// equal messages hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (policyContext_ != null) hash ^= PolicyContext.GetHashCode();
      if (identityContext_ != null) hash ^= IdentityContext.GetHashCode();
      if (resourceContext_ != null) hash ^= ResourceContext.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields 1 to 3 with length-delimited tags 10, 18 and 26, then unknown fields; the tags
    /// must match the case labels in InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (policyContext_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PolicyContext);
      }
      if (identityContext_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(IdentityContext);
      }
      if (resourceContext_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ResourceContext);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// With only IdentityContext set and a 5-byte body, the size is 1 tag byte + 1 length byte + 5
    /// = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (policyContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PolicyContext);
      }
      if (identityContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IdentityContext);
      }
      if (resourceContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResourceContext);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op; sub-messages in other are merged into ours, created empty first
    /// when ours is null, so fields set only on our side are kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IsRequest other) {
      if (other == null) {
        return;
      }
      if (other.policyContext_ != null) {
        if (policyContext_ == null) {
          PolicyContext = new global::Quabeno.API.V1.PolicyContext();
        }
        PolicyContext.MergeFrom(other.PolicyContext);
      }
      if (other.identityContext_ != null) {
        if (identityContext_ == null) {
          IdentityContext = new global::Quabeno.API.V1.IdentityContext();
        }
        IdentityContext.MergeFrom(other.IdentityContext);
      }
      if (other.resourceContext_ != null) {
        if (resourceContext_ == null) {
          ResourceContext = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        ResourceContext.MergeFrom(other.ResourceContext);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads until ReadTag returns 0; a repeated sub-message tag merges into the existing instance,
    /// and unmatched tags are stored in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (policyContext_ == null) {
              PolicyContext = new global::Quabeno.API.V1.PolicyContext();
            }
            input.ReadMessage(PolicyContext);
            break;
          }
          case 18: {
            if (identityContext_ == null) {
              IdentityContext = new global::Quabeno.API.V1.IdentityContext();
            }
            input.ReadMessage(IdentityContext);
            break;
          }
          case 26: {
            if (resourceContext_ == null) {
              ResourceContext = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(ResourceContext);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One named decision and its answer. The property is Decision_ because a member may not share
  /// the class's name; its JSON name stays "decision".
  /// </summary>
  public sealed class Decision : pb::IMessage<Decision>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh instance; _unknownFields below keeps
    /// unrecognized wire fields.
    /// </summary>
    private static readonly pb::MessageParser<Decision> _parser = new pb::MessageParser<Decision>(() => new Decision());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Decision> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the AuthorizerReflection type list.
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Decision() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Decision(Decision other) : this() {
      // Both fields are values or immutable strings, so plain assignment gives an independent
      // copy.
      decision_ = other.decision_;
      is_ = other.is_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Decision Clone() {
      return new Decision(this);
    }

    /// <summary>Field number for the "decision" field.</summary>
    public const int Decision_FieldNumber = 1;
    /// <summary>
    /// Starts empty and is never null, because the setter below rejects null.
    /// </summary>
    private string decision_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Decision_ {
      get { return decision_; }
      set {
        // Throws ArgumentNullException for null; use "" to clear the name.
        decision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is" field.</summary>
    public const int IsFieldNumber = 2;
    /// <summary>
    /// False doubles as unset: it is never written and never overrides another value in MergeFrom.
    /// </summary>
    private bool is_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Is {
      get { return is_; }
      set {
        is_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Decision);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Decision other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison, then the bool, then unknown fields.
      if (Decision_ != other.Decision_) return false;
      if (Is != other.Is) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Boolean.GetHashCode is 1 for true, so a message holding only Is = true hashes to 1 ^ 1 =
      // 0.
      if (Decision_.Length != 0) hash ^= Decision_.GetHashCode();
      if (Is != false) hash ^= Is.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Decision_ is field 1, length-delimited (tag 10); Is is field 2, varint (tag 2 × 8 + 0 =
      // 16), and is written only when true.
      if (Decision_.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Decision_);
      }
      if (Is != false) {
        output.WriteRawTag(16);
        output.WriteBool(Is);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Decision_.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Decision_);
      }
      if (Is != false) {
        // A bool is one varint byte, so true costs tag + value = 2 bytes; a name "read" with Is
        // true totals (1 + 1 + 4) + 2 = 8 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Decision other) {
      if (other == null) {
        return;
      }
      if (other.Decision_.Length != 0) {
        Decision_ = other.Decision_;
      }
      // A false in other never overwrites a true here: merging {Is = false} into {Is = true} keeps
      // true, because false cannot be told apart from unset.
      if (other.Is != false) {
        Is = other.Is;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When tag 10 repeats, the last string read wins.
            Decision_ = input.ReadString();
            break;
          }
          case 16: {
            // When tag 16 repeats, the last bool read wins, so a later false does replace an
            // earlier true, unlike in MergeFrom(Decision).
            Is = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The answer to an IsRequest: one entry for each decision asked for.
  /// </summary>
  public sealed class IsResponse : pb::IMessage<IsResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh instance; _unknownFields below keeps
    /// unrecognized wire fields.
    /// </summary>
    private static readonly pb::MessageParser<IsResponse> _parser = new pb::MessageParser<IsResponse>(() => new IsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the AuthorizerReflection type list.
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsResponse() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsResponse(IsResponse other) : this() {
      // Cloning the list gives the copy its own RepeatedField, so adding to or removing from one
      // Decisions list leaves the other's unchanged.
      decisions_ = other.decisions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsResponse Clone() {
      return new IsResponse(this);
    }

    /// <summary>Field number for the "decisions" field.</summary>
    public const int DecisionsFieldNumber = 1;
    /// <summary>
    /// Codec for the repeated Decision field, pairing tag 10 (field 1, length-delimited) with
    /// Decision.Parser; writing, sizing and reading all go through it, so they agree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Quabeno.Authorizer.Authorizer.V1.Decision> _repeated_decisions_codec
        = pb::FieldCodec.ForMessage(10, global::Quabeno.Authorizer.Authorizer.V1.Decision.Parser);
    /// <summary>
    /// Read-only and created here, so Decisions is never null; an empty list means no decisions and
    /// writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Quabeno.Authorizer.Authorizer.V1.Decision> decisions_ = new pbc::RepeatedField<global::Quabeno.Authorizer.Authorizer.V1.Decision>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Quabeno.Authorizer.Authorizer.V1.Decision> Decisions {
      // There is no setter: callers fill the response through Decisions.Add rather than replacing
      // the list, which keeps the one instance the codec methods work on.
      get { return decisions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count and then each element by position, so the same
      // decisions in another order make two responses unequal.
      if(!decisions_.Equals(other.decisions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when empty, because the list itself is never
      // null.
      hash ^= decisions_.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each element as its own tag-10 entry with a length prefix, in list order; an empty
      // list writes nothing.
      decisions_.WriteTo(ref output, _repeated_decisions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs tag + length prefix + body: two decisions with 6- and 8-byte bodies
      // total (1 + 1 + 6) + (1 + 1 + 8) = 18.
      size += decisions_.CalculateSize(_repeated_decisions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IsResponse other) {
      if (other == null) {
        return;
      }
      // Appends: merging a response with 3 decisions into one with 2 leaves 5, duplicates
      // included, and no element is merged with another.
      decisions_.Add(other.decisions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry appends one Decision in read order, so entries spread among other
            // fields in the input still keep their relative order.
            decisions_.AddEntriesFrom(ref input, _repeated_decisions_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// What a query should report besides its results: metrics, instrumentation, a trace and its
  /// summary.
  /// </summary>
  public sealed class QueryOptions : pb::IMessage<QueryOptions>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh instance; _unknownFields below keeps
    /// unrecognized wire fields.
    /// </summary>
    private static readonly pb::MessageParser<QueryOptions> _parser = new pb::MessageParser<QueryOptions>(() => new QueryOptions());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<QueryOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the AuthorizerReflection type list.
      get { return global::Quabeno.Authorizer.Authorizer.V1.AuthorizerReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryOptions() {
    }

    /// <summary>Copy constructor</summary>
    /// <param name="other">The message to copy from</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryOptions(QueryOptions other) : this() {
      // All four fields are values, so assignment gives an independent copy; only the unknown
      // fields need cloning.
      metrics_ = other.metrics_;
      instrument_ = other.instrument_;
      trace_ = other.trace_;
      traceSummary_ = other.traceSummary_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone and return this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryOptions Clone() {
      return new QueryOptions(this);
    }

    /// <summary>Field number for the "metrics" field.</summary>
    public const int MetricsFieldNumber = 1;
    /// <summary>
    /// False means off and unset alike; it is never written.
    /// </summary>
    private bool metrics_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Metrics {
      get { return metrics_; }
      set {
        metrics_ = value;
      }
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 2;
    /// <summary>
    /// Same false-means-unset rule as metrics_; written as field 2.
    /// </summary>
    private bool instrument_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "trace" field.</summary>
    public const int TraceFieldNumber = 3;
    /// <summary>
    /// Starts at TraceLevel.Unknown, which every method below treats as absent.
    /// </summary>
    private global::Quabeno.Authorizer.Authorizer.V1.TraceLevel trace_ = global::Quabeno.Authorizer.Authorizer.V1.TraceLevel.Unknown;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Quabeno.Authorizer.Authorizer.V1.TraceLevel Trace {
      get { return trace_; }
      set {
        trace_ = value;
      }
    }

    /// <summary>Field number for the "trace_summary" field.</summary>
    public const int TraceSummaryFieldNumber = 4;
    /// <summary>
    /// Field 4; like the other bools it is written only when true.
    /// </summary>
    private bool traceSummary_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TraceSummary {
      get { return traceSummary_; }
      set {
        traceSummary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as QueryOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(QueryOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all four values, then unknown fields; unlike the hash, no default value is
      // skipped.
      if (Metrics != other.Metrics) return false;
      if (Instrument != other.Instrument) return false;
      if (Trace != other.Trace) return false;
      if (TraceSummary != other.TraceSummary) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed in; since true hashes to 1, setting both Metrics and
      // Instrument alone gives 1 ^ 1 ^ 1 = 1.
      if (Metrics != false) hash ^= Metrics.GetHashCode();
      if (Instrument != false) hash ^= Instrument.GetHashCode();
      if (Trace != global::Quabeno.Authorizer.Authorizer.V1.TraceLevel.Unknown) hash ^= Trace.GetHashCode();
      if (TraceSummary != false) hash ^= TraceSummary.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // All four fields are varints, so their tags are field number × 8: 8, 16, 24 and 32,
      // matching the case labels in InternalMergeFrom.
      if (Metrics != false) {
        output.WriteRawTag(8);
        output.WriteBool(Metrics);
      }
      if (Instrument != false) {
        output.WriteRawTag(16);
        output.WriteBool(Instrument);
      }
      if (Trace != global::Quabeno.Authorizer.Authorizer.V1.TraceLevel.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Trace);
      }
      if (TraceSummary != false) {
        output.WriteRawTag(32);
        output.WriteBool(TraceSummary);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each true bool costs 2 bytes; with Metrics and TraceSummary true and Trace set to a value
      // from 0 to 127, the size is 2 + 2 + 2 = 6.
      if (Metrics != false) {
        size += 1 + 1;
      }
      if (Instrument != false) {
        size += 1 + 1;
      }
      if (Trace != global::Quabeno.Authorizer.Authorizer.V1.TraceLevel.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trace);
      }
      if (TraceSummary != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(QueryOptions other) {
      if (other == null) {
        return;
      }
      // Only true and non-Unknown values are copied, so merging can switch options on or change
      // Trace but can never turn a bool off or reset Trace to Unknown.
      if (other.Metrics != false) {
        Metrics = other.Metrics;
      }
      if (other.Instrument != false) {
        Instrument = other.Instrument;
      }
      if (other.Trace != global::Quabeno.Authorizer.Authorizer.V1.TraceLevel.Unknown) {
        Trace = other.Trace;
      }
      if (other.TraceSummary != false) {
        TraceSummary = other.TraceSummary;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0; each known tag sets its field, with the last occurrence
      // winning, and any other tag is stored in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Metrics = input.ReadBool();
            break;
          }
          case 16: {
            Instrument = input.ReadBool();
            break;
          }
          case 24: {
            // The int read is cast without a range check, so an undeclared trace level is kept as
            // its number and written back unchanged.
            Trace = (global::Quabeno.Authorizer.Authorizer.V1.TraceLevel) input.ReadEnum();
            break;
          }
          case 32: {
            TraceSummary = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion Messages
}

#endregion Designer generated code
