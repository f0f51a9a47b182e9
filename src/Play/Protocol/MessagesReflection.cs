#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LeanCloud.Play.Protocol {

  /// <summary>Holder for reflection information generated from messages.proto</summary>
  public static class MessagesReflection {

    #region Descriptor
    /// <summary>File descriptor for messages.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // see the finished descriptor and never a half-built one. If that constructor threw, for
      // example on a corrupted descriptor string, every later read fails with a
      // TypeInitializationException instead of returning null. Code that needs message or enum
      // metadata from this file, such as field descriptors for reflection-based handling, can
      // reach it through this one shared instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor built by the static constructor. It is assigned in exactly one
    /// place, and the runtime runs a static constructor once per application domain with its own
    /// locking. That makes the stored value shared and fixed after initialization, even when
    /// several threads touch the class at the same moment. Nothing in this class writes to the
    /// field again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order. The descriptor bytes are decoded first, then passed
    /// together with the dependency descriptors and the CLR type table to the library, which
    /// cross-checks them. Reading WrappersReflection.Descriptor during this call forces that class
    /// to initialize before this one finishes, so the wrapper types it declares are available when
    /// fields here refer to them. Any exception raised here makes the whole class unusable for the
    /// rest of the process.
    /// </summary>
    static MessagesReflection() {
      // The serialized descriptor is stored as Base64 text split into many literal chunks, and
      // string.Concat joins them back into one string before decoding. The split points carry no
      // meaning and the chunks only have to stay in their current order. A single changed, dropped
      // or reordered character either makes FromBase64String throw a FormatException or yields
      // bytes the descriptor parser rejects. For that reason this block should be regenerated from
      // the .proto source rather than edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5tZXNzYWdlcy5wcm90bxIlZ2FtZV9wcm90b2J1Zl9tZXNzYWdlcy5wcm90",
            "by5tZXNzYWdlcxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIhcK",
            "CEludFZhbHVlEgsKA3ZhbBgBIAEoBSKYAQoSUm9vbVN5c3RlbVByb3BlcnR5",
            "EigKBG9wZW4YASABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisK",
            "B3Zpc2libGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEhYK",
            "DmV4cGVjdF9tZW1iZXJzGAMgASgJEhMKC21heF9tZW1iZXJzGAQgASgFIksK",
            "ClJvb21NZW1iZXISCwoDcGlkGAEgASgJEhAKCGFjdG9yX2lkGAIgASgFEgwK",
            "BGF0dHIYAyABKAwSEAoIaW5hY3RpdmUYBCABKAgiLAoHQXBwSW5mbxIQCghh",
            "cHBfY29kZRgBIAEoBRIPCgdhcHBfbXNnGAIgASgJInIKCUVycm9ySW5mbxIT",
            "CgtyZWFzb25fY29kZRgBIAEoBRIOCgZkZXRhaWwYAiABKAkSQAoIYXBwX2lu",
            "Zm8YAyABKAsyLi5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1lc3Nh",
            "Z2VzLkFwcEluZm8ihwMKC1Jvb21PcHRpb25zEgsKA2NpZBgBIAEoCRIrCgd2",
            "aXNpYmxlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIoCgRv",
            "cGVuGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIWCg5lbXB0",
            "eV9yb29tX3R0bBgEIAEoBRISCgpwbGF5ZXJfdHRsGAUgASgFEhMKC21heF9t",
            "ZW1iZXJzGAYgASgFEgwKBGZsYWcYByABKAMSEwoLcGx1Z2luX25hbWUYCCAB",
            "KAkSDAoEYXR0chgJIAEoDBIWCg5leHBlY3RfbWVtYmVycxgKIAMoCRIXCg9s",
            "b2JieV9hdHRyX2tleXMYCyADKAkSQgoHbWVtYmVycxgMIAMoCzIxLmdhbWVf",
            "cHJvdG9idWZfbWVzc2FnZXMucHJvdG8ubWVzc2FnZXMuUm9vbU1lbWJlchIU",
            "CgxtZW1iZXJfY291bnQYDSABKAUSFwoPbWFzdGVyX2FjdG9yX2lkGA4gASgF",
            "IskBChJTZXNzaW9uT3BlblJlcXVlc3QSDgoGYXBwX2lkGAEgASgJEg8KB3Bl",
            "ZXJfaWQYAiABKAkSFAoMZ2FtZV92ZXJzaW9uGAMgASgJEhMKC3Nka192ZXJz",
            "aW9uGAQgASgJEhgKEHByb3RvY29sX3ZlcnNpb24YBSABKAkSCQoBdBgGIAEo",
            "AxIJCgFuGAcgASgJEgkKAXMYCCABKAkSFQoNY29uZmlnX2JpdG1hcBgJIAEo",
            "AxIVCg1zZXNzaW9uX3Rva2VuGAogASgJIl0KEUNyZWF0ZVJvb21SZXF1ZXN0",
            "EkgKDHJvb21fb3B0aW9ucxgBIAEoCzIyLmdhbWVfcHJvdG9idWZfbWVzc2Fn",
            "ZXMucHJvdG8ubWVzc2FnZXMuUm9vbU9wdGlvbnMiggEKEkNyZWF0ZVJvb21S",
            "ZXNwb25zZRJICgxyb29tX29wdGlvbnMYASABKAsyMi5nYW1lX3Byb3RvYnVm",
            "X21lc3NhZ2VzLnByb3RvLm1lc3NhZ2VzLlJvb21PcHRpb25zEgwKBGFkZHIY",
            "AiABKAkSFAoMcm9vbV9jcmVhdGVkGAMgASgIIrgBCg9Kb2luUm9vbVJlcXVl",
            "c3QSDgoGcmVqb2luGAEgASgIEkgKDHJvb21fb3B0aW9ucxgCIAEoCzIyLmdh",
            "bWVfcHJvdG9idWZfbWVzc2FnZXMucHJvdG8ubWVzc2FnZXMuUm9vbU9wdGlv",
            "bnMSEwoLZXhwZWN0X2F0dHIYAyABKAwSGQoRcGlnZ3liYWNrX3BlZXJfaWQY",
            "BCABKAkSGwoTY3JlYXRlX29uX25vdF9mb3VuZBgFIAEoCCJqChBKb2luUm9v",
            "bVJlc3BvbnNlEkgKDHJvb21fb3B0aW9ucxgBIAEoCzIyLmdhbWVfcHJvdG9i",
            "dWZfbWVzc2FnZXMucHJvdG8ubWVzc2FnZXMuUm9vbU9wdGlvbnMSDAoEYWRk",
            "chgCIAEoCSJZChRKb2luUm9vbU5vdGlmaWNhdGlvbhJBCgZtZW1iZXIYASAB",
            "KAsyMS5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1lc3NhZ2VzLlJv",
            "b21NZW1iZXIiKAoUTGVmdFJvb21Ob3RpZmljYXRpb24SEAoIYWN0b3JfaWQY",
            "ASABKAUibgoRS2lja01lbWJlclJlcXVlc3QSFwoPdGFyZ2V0X2FjdG9yX2lk",
            "GAEgASgFEkAKCGFwcF9pbmZvGAIgASgLMi4uZ2FtZV9wcm90b2J1Zl9tZXNz",
            "YWdlcy5wcm90by5tZXNzYWdlcy5BcHBJbmZvIi0KEktpY2tNZW1iZXJSZXNw",
            "b25zZRIXCg90YXJnZXRfYWN0b3JfaWQYASABKAUiUwoVVXBkYXRlUHJvcGVy",
            "dHlSZXF1ZXN0EhcKD3RhcmdldF9hY3Rvcl9pZBgBIAEoBRITCgtleHBlY3Rf",
            "YXR0chgCIAEoDBIMCgRhdHRyGAMgASgMIjgKFlVwZGF0ZVByb3BlcnR5UmVz",
            "cG9uc2USDAoEYXR0chgBIAEoDBIQCghhY3Rvcl9pZBgCIAEoBSI8ChpVcGRh",
            "dGVQcm9wZXJ0eU5vdGlmaWNhdGlvbhIMCgRhdHRyGAEgASgMEhAKCGFjdG9y",
            "X2lkGAIgASgFIrsBChhVcGRhdGVTeXNQcm9wZXJ0eVJlcXVlc3QSUgoPZXhw",
            "ZWN0X3N5c19hdHRyGAEgASgLMjkuZ2FtZV9wcm90b2J1Zl9tZXNzYWdlcy5w",
            "cm90by5tZXNzYWdlcy5Sb29tU3lzdGVtUHJvcGVydHkSSwoIc3lzX2F0dHIY",
            "AiABKAsyOS5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1lc3NhZ2Vz",
            "LlJvb21TeXN0ZW1Qcm9wZXJ0eSJoChlVcGRhdGVTeXNQcm9wZXJ0eVJlc3Bv",
            "bnNlEksKCHN5c19hdHRyGAEgASgLMjkuZ2FtZV9wcm90b2J1Zl9tZXNzYWdl",
            "cy5wcm90by5tZXNzYWdlcy5Sb29tU3lzdGVtUHJvcGVydHkibAodVXBkYXRl",
            "U3lzUHJvcGVydHlOb3RpZmljYXRpb24SSwoIc3lzX2F0dHIYASABKAsyOS5n",
            "YW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1lc3NhZ2VzLlJvb21TeXN0",
            "ZW1Qcm9wZXJ0eSI0ChlVcGRhdGVNYXN0ZXJDbGllbnRSZXF1ZXN0EhcKD21h",
            "c3Rlcl9hY3Rvcl9pZBgBIAEoBSI1ChpVcGRhdGVNYXN0ZXJDbGllbnRSZXNw",
            "b25zZRIXCg9tYXN0ZXJfYWN0b3JfaWQYASABKAUiOQoeVXBkYXRlTWFzdGVy",
            "Q2xpZW50Tm90aWZpY2F0aW9uEhcKD21hc3Rlcl9hY3Rvcl9pZBgBIAEoBSLc",
            "BAoQUm9vbU5vdGlmaWNhdGlvbhIVCg1pbml0X2J5X2FjdG9yGAEgASgFEkAK",
            "CGFwcF9pbmZvGAMgASgLMi4uZ2FtZV9wcm90b2J1Zl9tZXNzYWdlcy5wcm90",
            "by5tZXNzYWdlcy5BcHBJbmZvEhEKCWJ5X21hc3RlchgEIAEoCBJQCglqb2lu",
            "X3Jvb20YFCABKAsyOy5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1l",
            "c3NhZ2VzLkpvaW5Sb29tTm90aWZpY2F0aW9uSAASXAoPdXBkYXRlX3Byb3Bl",
            "cnR5GBUgASgLMkEuZ2FtZV9wcm90b2J1Zl9tZXNzYWdlcy5wcm90by5tZXNz",
            "YWdlcy5VcGRhdGVQcm9wZXJ0eU5vdGlmaWNhdGlvbkgAEmMKE3VwZGF0ZV9z",
            "eXNfcHJvcGVydHkYFiABKAsyRC5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnBy",
            "b3RvLm1lc3NhZ2VzLlVwZGF0ZVN5c1Byb3BlcnR5Tm90aWZpY2F0aW9uSAAS",
            "ZQoUdXBkYXRlX21hc3Rlcl9jbGllbnQYFyABKAsyRS5nYW1lX3Byb3RvYnVm",
            "X21lc3NhZ2VzLnByb3RvLm1lc3NhZ2VzLlVwZGF0ZU1hc3RlckNsaWVudE5v",
            "dGlmaWNhdGlvbkgAElAKCWxlZnRfcm9vbRgYIAEoCzI7LmdhbWVfcHJvdG9i",
            "dWZfbWVzc2FnZXMucHJvdG8ubWVzc2FnZXMuTGVmdFJvb21Ob3RpZmljYXRp",
            "b25IAEIOCgxub3RpZmljYXRpb24i6AEKDURpcmVjdENvbW1hbmQSDgoGY2Fj",
            "aGVkGAEgASgIEhAKCGV2ZW50X2lkGAIgASgFEhYKDnJlY2VpdmVyX2dyb3Vw",
            "GAMgASgFEhYKDmNhY2hpbmdfb3B0aW9uGAQgASgFEhUKDWV2ZW50X29wdGlv",
            "bnMYBSABKAUSFAoMdG9fYWN0b3JfaWRzGAYgAygFEgsKA21zZxgHIAEoDBIR",
            "Cgl0aW1lc3RhbXAYCCABKAMSFQoNZnJvbV9hY3Rvcl9pZBgJIAEoBRIJCgFp",
            "GAogASgFEhYKDmludGVyZXN0X2dyb3VwGAsgASgFIioKCkFja0NvbW1hbmQS",
            "EQoJdGltZXN0YW1wGAEgASgDEgkKAWkYCyABKAUiegoNRXZlbnRzUmVxdWVz",
            "dBILCgNtc2cYASABKAwSLQoIYWN0b3JfaWQYAiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRItCghldmVudF9pZBgDIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlIlUKDUV2ZW50c0NvbW1hbmQSRAoGZXZlbnRz",
            "GAEgAygLMjQuZ2FtZV9wcm90b2J1Zl9tZXNzYWdlcy5wcm90by5tZXNzYWdl",
            "cy5EaXJlY3RDb21tYW5kIkEKDkludGVyZXN0R3JvdXBzEhcKD2Rpc2FibGVk",
            "X2dyb3VwcxgBIAMoBRIWCg5lbmFibGVkX2dyb3VwcxgCIAMoBSIkChBKb2lu",
            "TG9iYnlSZXF1ZXN0EhAKCGxvYmJ5X2lkGAEgASgJIlMKD1Jvb21MaXN0Q29t",
            "bWFuZBJACgRsaXN0GAEgAygLMjIuZ2FtZV9wcm90b2J1Zl9tZXNzYWdlcy5w",
            "cm90by5tZXNzYWdlcy5Sb29tT3B0aW9ucyKHAQoMQXBwU3RhdGlzdGljEhYK",
            "DmNvdW50X29mX3Jvb21zGAEgASgFEiIKGmNvdW50X29mX3BsYXllcnNfb25f",
            "cm91dGVyGAIgASgFEiEKGWNvdW50X29mX3BsYXllcnNfaW5fcm9vbXMYAyAB",
            "KAUSGAoQY291bnRfb2ZfcGxheWVycxgEIAEoBSJaChBTdGF0aXN0aWNDb21t",
            "YW5kEkYKCWFwcF9zdGF0cxgBIAEoCzIzLmdhbWVfcHJvdG9idWZfbWVzc2Fn",
            "ZXMucHJvdG8ubWVzc2FnZXMuQXBwU3RhdGlzdGljIlQKDEVycm9yQ29tbWFu",
            "ZBJECgplcnJvcl9pbmZvGAEgASgLMjAuZ2FtZV9wcm90b2J1Zl9tZXNzYWdl",
            "cy5wcm90by5tZXNzYWdlcy5FcnJvckluZm8i7AYKDlJlcXVlc3RNZXNzYWdl",
            "EgkKAWkYASABKAUSUQoMc2Vzc2lvbl9vcGVuGBQgASgLMjkuZ2FtZV9wcm90",
            "b2J1Zl9tZXNzYWdlcy5wcm90by5tZXNzYWdlcy5TZXNzaW9uT3BlblJlcXVl",
            "c3RIABJPCgtjcmVhdGVfcm9vbRgVIAEoCzI4LmdhbWVfcHJvdG9idWZfbWVz",
            "c2FnZXMucHJvdG8ubWVzc2FnZXMuQ3JlYXRlUm9vbVJlcXVlc3RIABJLCglq",
            "b2luX3Jvb20YFiABKAsyNi5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3Rv",
            "Lm1lc3NhZ2VzLkpvaW5Sb29tUmVxdWVzdEgAElcKD3VwZGF0ZV9wcm9wZXJ0",
            "eRgXIAEoCzI8LmdhbWVfcHJvdG9idWZfbWVzc2FnZXMucHJvdG8ubWVzc2Fn",
            "ZXMuVXBkYXRlUHJvcGVydHlSZXF1ZXN0SAASXgoTdXBkYXRlX3N5c19wcm9w",
            "ZXJ0eRgYIAEoCzI/LmdhbWVfcHJvdG9idWZfbWVzc2FnZXMucHJvdG8ubWVz",
            "c2FnZXMuVXBkYXRlU3lzUHJvcGVydHlSZXF1ZXN0SAASYAoUdXBkYXRlX21h",
            "c3Rlcl9jbGllbnQYGSABKAsyQC5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnBy",
            "b3RvLm1lc3NhZ2VzLlVwZGF0ZU1hc3RlckNsaWVudFJlcXVlc3RIABJPCgtr",
            "aWNrX21lbWJlchgaIAEoCzI4LmdhbWVfcHJvdG9idWZfbWVzc2FnZXMucHJv",
            "dG8ubWVzc2FnZXMuS2lja01lbWJlclJlcXVlc3RIABJGCgZldmVudHMYGyAB",
            "KAsyNC5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1lc3NhZ2VzLkV2",
            "ZW50c1JlcXVlc3RIABJQCg9pbnRlcmVzdF9ncm91cHMYHCABKAsyNS5nYW1l",
            "X3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1lc3NhZ2VzLkludGVyZXN0R3Jv",
            "dXBzSAASTQoKam9pbl9sb2JieRg2IAEoCzI3LmdhbWVfcHJvdG9idWZfbWVz",
            "c2FnZXMucHJvdG8ubWVzc2FnZXMuSm9pbkxvYmJ5UmVxdWVzdEgAQgkKB3Jl",
            "cXVlc3QikgYKD1Jlc3BvbnNlTWVzc2FnZRIJCgFpGAEgASgFEkQKCmVycm9y",
            "X2luZm8YAiABKAsyMC5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1l",
            "c3NhZ2VzLkVycm9ySW5mbxJQCgtjcmVhdGVfcm9vbRgUIAEoCzI5LmdhbWVf",
            "cHJvdG9idWZfbWVzc2FnZXMucHJvdG8ubWVzc2FnZXMuQ3JlYXRlUm9vbVJl",
            "c3BvbnNlSAASTAoJam9pbl9yb29tGBUgASgLMjcuZ2FtZV9wcm90b2J1Zl9t",
            "ZXNzYWdlcy5wcm90by5tZXNzYWdlcy5Kb2luUm9vbVJlc3BvbnNlSAASWAoP",
            "dXBkYXRlX3Byb3BlcnR5GBYgASgLMj0uZ2FtZV9wcm90b2J1Zl9tZXNzYWdl",
            "cy5wcm90by5tZXNzYWdlcy5VcGRhdGVQcm9wZXJ0eVJlc3BvbnNlSAASXwoT",
            "dXBkYXRlX3N5c19wcm9wZXJ0eRgXIAEoCzJALmdhbWVfcHJvdG9idWZfbWVz",
            "c2FnZXMucHJvdG8ubWVzc2FnZXMuVXBkYXRlU3lzUHJvcGVydHlSZXNwb25z",
            "ZUgAEmEKFHVwZGF0ZV9tYXN0ZXJfY2xpZW50GBggASgLMkEuZ2FtZV9wcm90",
            "b2J1Zl9tZXNzYWdlcy5wcm90by5tZXNzYWdlcy5VcGRhdGVNYXN0ZXJDbGll",
            "bnRSZXNwb25zZUgAElAKC2tpY2tfbWVtYmVyGBkgASgLMjkuZ2FtZV9wcm90",
            "b2J1Zl9tZXNzYWdlcy5wcm90by5tZXNzYWdlcy5LaWNrTWVtYmVyUmVzcG9u",
            "c2VIABJACgNhY2sYGiABKAsyMS5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnBy",
            "b3RvLm1lc3NhZ2VzLkFja0NvbW1hbmRIABJQCg9pbnRlcmVzdF9ncm91cHMY",
            "HCABKAsyNS5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1lc3NhZ2Vz",
            "LkludGVyZXN0R3JvdXBzSABCCgoIcmVzcG9uc2Ui6wQKBEJvZHkSSAoHcmVx",
            "dWVzdBgBIAEoCzI1LmdhbWVfcHJvdG9idWZfbWVzc2FnZXMucHJvdG8ubWVz",
            "c2FnZXMuUmVxdWVzdE1lc3NhZ2VIABJKCghyZXNwb25zZRgCIAEoCzI2Lmdh",
            "bWVfcHJvdG9idWZfbWVzc2FnZXMucHJvdG8ubWVzc2FnZXMuUmVzcG9uc2VN",
            "ZXNzYWdlSAASRgoGZGlyZWN0GAMgASgLMjQuZ2FtZV9wcm90b2J1Zl9tZXNz",
            "YWdlcy5wcm90by5tZXNzYWdlcy5EaXJlY3RDb21tYW5kSAASVAoRcm9vbV9u",
            "b3RpZmljYXRpb24YBCABKAsyNy5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnBy",
            "b3RvLm1lc3NhZ2VzLlJvb21Ob3RpZmljYXRpb25IABJGCgZldmVudHMYBSAB",
            "KAsyNC5nYW1lX3Byb3RvYnVmX21lc3NhZ2VzLnByb3RvLm1lc3NhZ2VzLkV2",
            "ZW50c0NvbW1hbmRIABJMCglzdGF0aXN0aWMYMiABKAsyNy5nYW1lX3Byb3Rv",
            "YnVmX21lc3NhZ2VzLnByb3RvLm1lc3NhZ2VzLlN0YXRpc3RpY0NvbW1hbmRI",
            "ABJLCglyb29tX2xpc3QYMyABKAsyNi5nYW1lX3Byb3RvYnVmX21lc3NhZ2Vz",
            "LnByb3RvLm1lc3NhZ2VzLlJvb21MaXN0Q29tbWFuZEgAEkQKBWVycm9yGH8g",
            "ASgLMjMuZ2FtZV9wcm90b2J1Zl9tZXNzYWdlcy5wcm90by5tZXNzYWdlcy5F",
            "cnJvckNvbW1hbmRIAEIGCgRib2R5IpMBCgdDb21tYW5kEj8KA2NtZBgBIAEo",
            "DjIyLmdhbWVfcHJvdG9idWZfbWVzc2FnZXMucHJvdG8ubWVzc2FnZXMuQ29t",
            "bWFuZFR5cGUSOQoCb3AYAiABKA4yLS5nYW1lX3Byb3RvYnVmX21lc3NhZ2Vz",
            "LnByb3RvLm1lc3NhZ2VzLk9wVHlwZRIMCgRib2R5GAMgASgMKoEBCgtDb21t",
            "YW5kVHlwZRILCgd1bmtub3duEAASCwoHc2Vzc2lvbhABEggKBGNvbnYQAhIK",
            "CgZkaXJlY3QQAxIJCgVlcnJvchAEEgkKBWxvYmJ5EAUSDQoJc3RhdGlzdGlj",
            "EAYSCgoGZXZlbnRzEAcSBwoDYWNrEAgSCAoEZWNobxAJKoIGCgZPcFR5cGUS",
            "CAoEbm9uZRAAEggKBG9wZW4QARIKCgZvcGVuZWQQAhIJCgVjbG9zZRADEgoK",
            "BmNsb3NlZBAEEgkKBXN0YXJ0EB4SCwoHc3RhcnRlZBAfEg4KCmFkZF9yYW5k",
            "b20QIBIQCgxyYW5kb21fYWRkZWQQIRIQCgxtYXRjaF9yYW5kb20QIhISCg5y",
            "YW5kb21fbWF0Y2hlZBAjEgcKA2FkZBAkEgkKBWFkZGVkECUSEgoObWVtYmVy",
            "c19qb2luZWQQJhISCg5tZW1iZXJzX29ubGluZRAnEgoKBnJlbW92ZRAoEgsK",
            "B3JlbW92ZWQQKRIQCgxtZW1iZXJzX2xlZnQQKhITCg9tZW1iZXJzX29mZmxp",
            "bmUQKxIYChR1cGRhdGVfbWFzdGVyX2NsaWVudBAsEhkKFW1hc3Rlcl9jbGll",
            "bnRfdXBkYXRlZBAtEhkKFW1hc3Rlcl9jbGllbnRfY2hhbmdlZBAuEgoKBnVw",
            "ZGF0ZRAvEgsKB3VwZGF0ZWQQMBISCg51cGRhdGVkX25vdGlmeRAxEhoKFnVw",
            "ZGF0ZV9zeXN0ZW1fcHJvcGVydHkQMhIbChdzeXN0ZW1fcHJvcGVydHlfdXBk",
            "YXRlZBAzEiIKHnN5c3RlbV9wcm9wZXJ0eV91cGRhdGVkX25vdGlmeRA0EhEK",
            "DW9wZW5lZF9ub3RpZnkQNRILCgd2aXNpYmxlEDYSEgoOdmlzaWJsZV9ub3Rp",
            "ZnkQNxIWChJ1cGRhdGVfcGxheWVyX3Byb3AQOBIXChNwbGF5ZXJfcHJvcF91",
            "cGRhdGVkEDkSEAoMcGxheWVyX3Byb3BzEDoSCAoEa2ljaxA7EgoKBmtpY2tl",
            "ZBA8EhEKDWtpY2tlZF9ub3RpY2UQPRIaChZ1cGRhdGVfaW50ZXJlc3RfZ3Jv",
            "dXBzED4SGwoXaW50ZXJlc3RfZ3JvdXBzX3VwZGF0ZWQQQRINCglyb29tX2xp",
            "c3QQZBIQCgxmaW5kX2ZyaWVuZHMQZRIRCg1mb3VuZF9mcmllbmRzEGZCGqoC",
            "F0xlYW5DbG91ZC5QbGF5LlByb3RvY29sYgZwcm90bzM="));
      // FromGeneratedCode matches the second and third arguments to the decoded descriptor by
      // position. The dependency array must list the imported files in import order, and here that
      // is only the wrappers file. The first array names the two top-level enums in declaration
      // order. The second array holds one GeneratedClrTypeInfo per top-level message, also in
      // declaration order. Each entry gives the class, its parser, and its property names in field
      // order, which are used to find the generated properties by reflection. For example,
      // RoomNotification lists eight properties plus the oneof name Notification. The trailing
      // nulls mean no nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::LeanCloud.Play.Protocol.CommandType), typeof(global::LeanCloud.Play.Protocol.OpType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.IntValue), global::LeanCloud.Play.Protocol.IntValue.Parser, new[]{ "Val" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.RoomSystemProperty), global::LeanCloud.Play.Protocol.RoomSystemProperty.Parser, new[]{ "Open", "Visible", "ExpectMembers", "MaxMembers" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.RoomMember), global::LeanCloud.Play.Protocol.RoomMember.Parser, new[]{ "Pid", "ActorId", "Attr", "Inactive" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.AppInfo), global::LeanCloud.Play.Protocol.AppInfo.Parser, new[]{ "AppCode", "AppMsg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.ErrorInfo), global::LeanCloud.Play.Protocol.ErrorInfo.Parser, new[]{ "ReasonCode", "Detail", "AppInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.RoomOptions), global::LeanCloud.Play.Protocol.RoomOptions.Parser, new[]{ "Cid", "Visible", "Open", "EmptyRoomTtl", "PlayerTtl", "MaxMembers", "Flag", "PluginName", "Attr", "ExpectMembers", "LobbyAttrKeys", "Members", "MemberCount", "MasterActorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.SessionOpenRequest), global::LeanCloud.Play.Protocol.SessionOpenRequest.Parser, new[]{ "AppId", "PeerId", "GameVersion", "SdkVersion", "ProtocolVersion", "T", "N", "S", "ConfigBitmap", "SessionToken" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.CreateRoomRequest), global::LeanCloud.Play.Protocol.CreateRoomRequest.Parser, new[]{ "RoomOptions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.CreateRoomResponse), global::LeanCloud.Play.Protocol.CreateRoomResponse.Parser, new[]{ "RoomOptions", "Addr", "RoomCreated" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.JoinRoomRequest), global::LeanCloud.Play.Protocol.JoinRoomRequest.Parser, new[]{ "Rejoin", "RoomOptions", "ExpectAttr", "PiggybackPeerId", "CreateOnNotFound" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.JoinRoomResponse), global::LeanCloud.Play.Protocol.JoinRoomResponse.Parser, new[]{ "RoomOptions", "Addr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.JoinRoomNotification), global::LeanCloud.Play.Protocol.JoinRoomNotification.Parser, new[]{ "Member" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.LeftRoomNotification), global::LeanCloud.Play.Protocol.LeftRoomNotification.Parser, new[]{ "ActorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.KickMemberRequest), global::LeanCloud.Play.Protocol.KickMemberRequest.Parser, new[]{ "TargetActorId", "AppInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.KickMemberResponse), global::LeanCloud.Play.Protocol.KickMemberResponse.Parser, new[]{ "TargetActorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdatePropertyRequest), global::LeanCloud.Play.Protocol.UpdatePropertyRequest.Parser, new[]{ "TargetActorId", "ExpectAttr", "Attr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdatePropertyResponse), global::LeanCloud.Play.Protocol.UpdatePropertyResponse.Parser, new[]{ "Attr", "ActorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdatePropertyNotification), global::LeanCloud.Play.Protocol.UpdatePropertyNotification.Parser, new[]{ "Attr", "ActorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdateSysPropertyRequest), global::LeanCloud.Play.Protocol.UpdateSysPropertyRequest.Parser, new[]{ "ExpectSysAttr", "SysAttr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdateSysPropertyResponse), global::LeanCloud.Play.Protocol.UpdateSysPropertyResponse.Parser, new[]{ "SysAttr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdateSysPropertyNotification), global::LeanCloud.Play.Protocol.UpdateSysPropertyNotification.Parser, new[]{ "SysAttr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdateMasterClientRequest), global::LeanCloud.Play.Protocol.UpdateMasterClientRequest.Parser, new[]{ "MasterActorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdateMasterClientResponse), global::LeanCloud.Play.Protocol.UpdateMasterClientResponse.Parser, new[]{ "MasterActorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.UpdateMasterClientNotification), global::LeanCloud.Play.Protocol.UpdateMasterClientNotification.Parser, new[]{ "MasterActorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.RoomNotification), global::LeanCloud.Play.Protocol.RoomNotification.Parser, new[]{ "InitByActor", "AppInfo", "ByMaster", "JoinRoom", "UpdateProperty", "UpdateSysProperty", "UpdateMasterClient", "LeftRoom" }, new[]{ "Notification" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.DirectCommand), global::LeanCloud.Play.Protocol.DirectCommand.Parser, new[]{ "Cached", "EventId", "ReceiverGroup", "CachingOption", "EventOptions", "ToActorIds", "Msg", "Timestamp", "FromActorId", "I", "InterestGroup" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.AckCommand), global::LeanCloud.Play.Protocol.AckCommand.Parser, new[]{ "Timestamp", "I" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.EventsRequest), global::LeanCloud.Play.Protocol.EventsRequest.Parser, new[]{ "Msg", "ActorId", "EventId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.EventsCommand), global::LeanCloud.Play.Protocol.EventsCommand.Parser, new[]{ "Events" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.InterestGroups), global::LeanCloud.Play.Protocol.InterestGroups.Parser, new[]{ "DisabledGroups", "EnabledGroups" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.JoinLobbyRequest), global::LeanCloud.Play.Protocol.JoinLobbyRequest.Parser, new[]{ "LobbyId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.RoomListCommand), global::LeanCloud.Play.Protocol.RoomListCommand.Parser, new[]{ "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.AppStatistic), global::LeanCloud.Play.Protocol.AppStatistic.Parser, new[]{ "CountOfRooms", "CountOfPlayersOnRouter", "CountOfPlayersInRooms", "CountOfPlayers" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.StatisticCommand), global::LeanCloud.Play.Protocol.StatisticCommand.Parser, new[]{ "AppStats" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.ErrorCommand), global::LeanCloud.Play.Protocol.ErrorCommand.Parser, new[]{ "ErrorInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.RequestMessage), global::LeanCloud.Play.Protocol.RequestMessage.Parser, new[]{ "I", "SessionOpen", "CreateRoom", "JoinRoom", "UpdateProperty", "UpdateSysProperty", "UpdateMasterClient", "KickMember", "Events", "InterestGroups", "JoinLobby" }, new[]{ "Request" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.ResponseMessage), global::LeanCloud.Play.Protocol.ResponseMessage.Parser, new[]{ "I", "ErrorInfo", "CreateRoom", "JoinRoom", "UpdateProperty", "UpdateSysProperty", "UpdateMasterClient", "KickMember", "Ack", "InterestGroups" }, new[]{ "Response" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.Body), global::LeanCloud.Play.Protocol.Body.Parser, new[]{ "Request", "Response", "Direct", "RoomNotification", "Events", "Statistic", "RoomList", "Error" }, new[]{ "Body" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::LeanCloud.Play.Protocol.Command), global::LeanCloud.Play.Protocol.Command.Parser, new[]{ "Cmd", "Op", "Body" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
