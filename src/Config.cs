#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorboard {

  public static class ConfigReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ConfigReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiV0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vY29uZmlnLnByb3RvEgt0ZW5z",
            "b3Jib2FyZBopdGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL2Nvc3RfZ3JhcGgu",
            "cHJvdG8aJHRlbnNvcmJvYXJkL2NvbXBhdC9wcm90by9ncmFwaC5wcm90bxop",
            "dGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3N0ZXBfc3RhdHMucHJvdG8aJnRl",
            "bnNvcmJvYXJkL2NvbXBhdC9wcm90by9jbHVzdGVyLnByb3RvGjJ0ZW5zb3Ji",
            "b2FyZC9jb21wYXQvcHJvdG8vY29vcmRpbmF0aW9uX2NvbmZpZy5wcm90bxok",
            "dGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL2RlYnVnLnByb3RvGi50ZW5zb3Ji",
            "b2FyZC9jb21wYXQvcHJvdG8vcmV3cml0ZXJfY29uZmlnLnByb3RvIscGCgpH",
            "UFVPcHRpb25zEicKH3Blcl9wcm9jZXNzX2dwdV9tZW1vcnlfZnJhY3Rpb24Y",
            "ASABKAESFAoMYWxsb3dfZ3Jvd3RoGAQgASgIEhYKDmFsbG9jYXRvcl90eXBl",
            "GAIgASgJEh8KF2RlZmVycmVkX2RlbGV0aW9uX2J5dGVzGAMgASgDEhsKE3Zp",
            "c2libGVfZGV2aWNlX2xpc3QYBSABKAkSIgoacG9sbGluZ19hY3RpdmVfZGVs",
            "YXlfdXNlY3MYBiABKAUSJAoccG9sbGluZ19pbmFjdGl2ZV9kZWxheV9tc2Vj",
            "cxgHIAEoBRIcChRmb3JjZV9ncHVfY29tcGF0aWJsZRgIIAEoCBI6CgxleHBl",
            "cmltZW50YWwYCSABKAsyJC50ZW5zb3Jib2FyZC5HUFVPcHRpb25zLkV4cGVy",
            "aW1lbnRhbBr/AwoMRXhwZXJpbWVudGFsEkwKD3ZpcnR1YWxfZGV2aWNlcxgB",
            "IAMoCzIzLnRlbnNvcmJvYXJkLkdQVU9wdGlvbnMuRXhwZXJpbWVudGFsLlZp",
            "cnR1YWxEZXZpY2VzEhoKEnVzZV91bmlmaWVkX21lbW9yeRgCIAEoCBIjChtu",
            "dW1fZGV2X3RvX2Rldl9jb3B5X3N0cmVhbXMYAyABKAUSHQoVY29sbGVjdGl2",
            "ZV9yaW5nX29yZGVyGAQgASgJEh0KFXRpbWVzdGFtcGVkX2FsbG9jYXRvchgF",
            "IAEoCBIjChtrZXJuZWxfdHJhY2tlcl9tYXhfaW50ZXJ2YWwYByABKAUSIAoY",
            "a2VybmVsX3RyYWNrZXJfbWF4X2J5dGVzGAggASgFEiIKGmtlcm5lbF90cmFj",
            "a2VyX21heF9wZW5kaW5nGAkgASgFEicKH2ludGVybmFsX2ZyYWdtZW50YXRp",
            "b25fZnJhY3Rpb24YCiABKAESHQoVdXNlX2N1ZGFfbWFsbG9jX2FzeW5jGAsg",
            "ASgIEiwKJGRpc2FsbG93X3JldHJ5X29uX2FsbG9jYXRpb25fZmFpbHVyZRgM",
            "IAEoCBo7Cg5WaXJ0dWFsRGV2aWNlcxIXCg9tZW1vcnlfbGltaXRfbWIYASAD",
            "KAISEAoIcHJpb3JpdHkYAiADKAVKBAgGEAcinwMKEE9wdGltaXplck9wdGlv",
            "bnMSKwojZG9fY29tbW9uX3N1YmV4cHJlc3Npb25fZWxpbWluYXRpb24YASAB",
            "KAgSGwoTZG9fY29uc3RhbnRfZm9sZGluZxgCIAEoCBIkChxtYXhfZm9sZGVk",
            "X2NvbnN0YW50X2luX2J5dGVzGAYgASgDEhwKFGRvX2Z1bmN0aW9uX2lubGlu",
            "aW5nGAQgASgIEjYKCW9wdF9sZXZlbBgDIAEoDjIjLnRlbnNvcmJvYXJkLk9w",
            "dGltaXplck9wdGlvbnMuTGV2ZWwSRgoQZ2xvYmFsX2ppdF9sZXZlbBgFIAEo",
            "DjIsLnRlbnNvcmJvYXJkLk9wdGltaXplck9wdGlvbnMuR2xvYmFsSml0TGV2",
            "ZWwSFgoOY3B1X2dsb2JhbF9qaXQYByABKAgiIAoFTGV2ZWwSBgoCTDEQABIP",
            "CgJMMBD///////////8BIkMKDkdsb2JhbEppdExldmVsEgsKB0RFRkFVTFQQ",
            "ABIQCgNPRkYQ////////////ARIICgRPTl8xEAESCAoET05fMhACIvACCgxH",
            "cmFwaE9wdGlvbnMSHgoWZW5hYmxlX3JlY3Zfc2NoZWR1bGluZxgCIAEoCBI4",
            "ChFvcHRpbWl6ZXJfb3B0aW9ucxgDIAEoCzIdLnRlbnNvcmJvYXJkLk9wdGlt",
            "aXplck9wdGlvbnMSGAoQYnVpbGRfY29zdF9tb2RlbBgEIAEoAxIeChZidWls",
            "ZF9jb3N0X21vZGVsX2FmdGVyGAkgASgDEhQKDGluZmVyX3NoYXBlcxgFIAEo",
            "CBIaChJwbGFjZV9wcnVuZWRfZ3JhcGgYBiABKAgSIAoYZW5hYmxlX2JmbG9h",
            "dDE2X3NlbmRyZWN2GAcgASgIEhUKDXRpbWVsaW5lX3N0ZXAYCCABKAUSNAoP",
            "cmV3cml0ZV9vcHRpb25zGAogASgLMhsudGVuc29yYm9hcmQuUmV3cml0ZXJD",
            "b25maWdKBAgBEAJSJXNraXBfY29tbW9uX3N1YmV4cHJlc3Npb25fZWxpbWlu",
            "YXRpb24iQQoVVGhyZWFkUG9vbE9wdGlvblByb3RvEhMKC251bV90aHJlYWRz",
            "GAEgASgFEhMKC2dsb2JhbF9uYW1lGAIgASgJItUBCgpSUENPcHRpb25zEiQK",
            "HHVzZV9ycGNfZm9yX2lucHJvY2Vzc19tYXN0ZXIYASABKAgSHQoVY29tcHJl",
            "c3Npb25fYWxnb3JpdGhtGAIgASgJEhkKEWNvbXByZXNzaW9uX2xldmVsGAMg",
            "ASgFEhoKEmNhY2hlX3JwY19yZXNwb25zZRgEIAEoCBIqCiJkaXNhYmxlX3Nl",
            "c3Npb25fY29ubmVjdGlvbl9zaGFyaW5nGAUgASgIEh8KF251bV9jaGFubmVs",
            "c19wZXJfdGFyZ2V0GAYgASgFIjAKD1Nlc3Npb25NZXRhZGF0YRIMCgRuYW1l",
            "GAEgASgJEg8KB3ZlcnNpb24YAiABKAMiuA4KC0NvbmZpZ1Byb3RvEj8KDGRl",
            "dmljZV9jb3VudBgBIAMoCzIpLnRlbnNvcmJvYXJkLkNvbmZpZ1Byb3RvLkRl",
            "dmljZUNvdW50RW50cnkSJAocaW50cmFfb3BfcGFyYWxsZWxpc21fdGhyZWFk",
            "cxgCIAEoBRIkChxpbnRlcl9vcF9wYXJhbGxlbGlzbV90aHJlYWRzGAUgASgF",
            "Eh8KF3VzZV9wZXJfc2Vzc2lvbl90aHJlYWRzGAkgASgIEkgKHHNlc3Npb25f",
            "aW50ZXJfb3BfdGhyZWFkX3Bvb2wYDCADKAsyIi50ZW5zb3Jib2FyZC5UaHJl",
            "YWRQb29sT3B0aW9uUHJvdG8SGAoQcGxhY2VtZW50X3BlcmlvZBgDIAEoBRIW",
            "Cg5kZXZpY2VfZmlsdGVycxgEIAMoCRIsCgtncHVfb3B0aW9ucxgGIAEoCzIX",
            "LnRlbnNvcmJvYXJkLkdQVU9wdGlvbnMSHAoUYWxsb3dfc29mdF9wbGFjZW1l",
            "bnQYByABKAgSHAoUbG9nX2RldmljZV9wbGFjZW1lbnQYCCABKAgSMAoNZ3Jh",
            "cGhfb3B0aW9ucxgKIAEoCzIZLnRlbnNvcmJvYXJkLkdyYXBoT3B0aW9ucxIf",
            "ChdvcGVyYXRpb25fdGltZW91dF9pbl9tcxgLIAEoAxIsCgtycGNfb3B0aW9u",
            "cxgNIAEoCzIXLnRlbnNvcmJvYXJkLlJQQ09wdGlvbnMSLAoLY2x1c3Rlcl9k",
            "ZWYYDiABKAsyFy50ZW5zb3Jib2FyZC5DbHVzdGVyRGVmEh0KFWlzb2xhdGVf",
            "c2Vzc2lvbl9zdGF0ZRgPIAEoCBIoCiBzaGFyZV9jbHVzdGVyX2RldmljZXNf",
            "aW5fc2Vzc2lvbhgRIAEoCBI7CgxleHBlcmltZW50YWwYECABKAsyJS50ZW5z",
            "b3Jib2FyZC5Db25maWdQcm90by5FeHBlcmltZW50YWwaMgoQRGV2aWNlQ291",
            "bnRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAU6AjgBGqsICgxF",
            "eHBlcmltZW50YWwSHwoXY29sbGVjdGl2ZV9ncm91cF9sZWFkZXIYASABKAkS",
            "FQoNZXhlY3V0b3JfdHlwZRgDIAEoCRIaChJyZWN2X2J1Zl9tYXhfY2h1bmsY",
            "BCABKAUSGQoRdXNlX251bWFfYWZmaW5pdHkYBSABKAgSNQotY29sbGVjdGl2",
            "ZV9kZXRlcm1pbmlzdGljX3NlcXVlbnRpYWxfZXhlY3V0aW9uGAYgASgIEhcK",
            "D2NvbGxlY3RpdmVfbmNjbBgHIAEoCBI2Ci5zaGFyZV9zZXNzaW9uX3N0YXRl",
            "X2luX2NsdXN0ZXJzcGVjX3Byb3BhZ2F0aW9uGAggASgIEh8KF2Rpc2FibGVf",
            "dGhyZWFkX3NwaW5uaW5nGAkgASgIEigKIHNoYXJlX2NsdXN0ZXJfZGV2aWNl",
            "c19pbl9zZXNzaW9uGAogASgIEjYKEHNlc3Npb25fbWV0YWRhdGEYCyABKAsy",
            "HC50ZW5zb3Jib2FyZC5TZXNzaW9uTWV0YWRhdGESIQoZb3B0aW1pemVfZm9y",
            "X3N0YXRpY19ncmFwaBgMIAEoCBIaChJlbmFibGVfbWxpcl9icmlkZ2UYDSAB",
            "KAgSVAoTbWxpcl9icmlkZ2Vfcm9sbG91dBgRIAEoDjI3LnRlbnNvcmJvYXJk",
            "LkNvbmZpZ1Byb3RvLkV4cGVyaW1lbnRhbC5NbGlyQnJpZGdlUm9sbG91dBIm",
            "Ch5lbmFibGVfbWxpcl9ncmFwaF9vcHRpbWl6YXRpb24YECABKAgSJwofZGlz",
            "YWJsZV9vdXRwdXRfcGFydGl0aW9uX2dyYXBocxgOIAEoCBIjCht4bGFfZnVz",
            "aW9uX2F1dG90dW5lcl90aHJlc2gYDyABKAMSEAoIdXNlX3RmcnQYEiABKAgS",
            "JwofZGlzYWJsZV9mdW5jdGlvbmFsX29wc19sb3dlcmluZxgVIAEoCBInCh94",
            "bGFfcHJlZmVyX3NpbmdsZV9ncmFwaF9jbHVzdGVyGBYgASgIEkMKE2Nvb3Jk",
            "aW5hdGlvbl9jb25maWcYFyABKAsyJi50ZW5zb3Jib2FyZC5Db29yZGluYXRp",
            "b25TZXJ2aWNlQ29uZmlnItoBChFNbGlyQnJpZGdlUm9sbG91dBIjCh9NTElS",
            "X0JSSURHRV9ST0xMT1VUX1VOU1BFQ0lGSUVEEAASHwobTUxJUl9CUklER0Vf",
            "Uk9MTE9VVF9FTkFCTEVEEAESIAocTUxJUl9CUklER0VfUk9MTE9VVF9ESVNB",
            "QkxFRBACEikKJU1MSVJfQlJJREdFX1JPTExPVVRfU0FGRV9NT0RFX0VOQUJM",
            "RUQQAxIyCi5NTElSX0JSSURHRV9ST0xMT1VUX1NBRkVfTU9ERV9GQUxMQkFD",
            "S19FTkFCTEVEEARKBAgCEANKBAgTEBRKBAgUEBUi5QQKClJ1bk9wdGlvbnMS",
            "NwoLdHJhY2VfbGV2ZWwYASABKA4yIi50ZW5zb3Jib2FyZC5SdW5PcHRpb25z",
            "LlRyYWNlTGV2ZWwSFQoNdGltZW91dF9pbl9tcxgCIAEoAxIcChRpbnRlcl9v",
            "cF90aHJlYWRfcG9vbBgDIAEoBRIfChdvdXRwdXRfcGFydGl0aW9uX2dyYXBo",
            "cxgFIAEoCBIwCg1kZWJ1Z19vcHRpb25zGAYgASgLMhkudGVuc29yYm9hcmQu",
            "RGVidWdPcHRpb25zEioKInJlcG9ydF90ZW5zb3JfYWxsb2NhdGlvbnNfdXBv",
            "bl9vb20YByABKAgSOgoMZXhwZXJpbWVudGFsGAggASgLMiQudGVuc29yYm9h",
            "cmQuUnVuT3B0aW9ucy5FeHBlcmltZW50YWwa0wEKDEV4cGVyaW1lbnRhbBIc",
            "ChRjb2xsZWN0aXZlX2dyYXBoX2tleRgBIAEoAxIcChR1c2VfcnVuX2hhbmRs",
            "ZXJfcG9vbBgCIAEoCBJcChhydW5faGFuZGxlcl9wb29sX29wdGlvbnMYAyAB",
            "KAsyOi50ZW5zb3Jib2FyZC5SdW5PcHRpb25zLkV4cGVyaW1lbnRhbC5SdW5I",
            "YW5kbGVyUG9vbE9wdGlvbnMaKQoVUnVuSGFuZGxlclBvb2xPcHRpb25zEhAK",
            "CHByaW9yaXR5GAEgASgDIlIKClRyYWNlTGV2ZWwSDAoITk9fVFJBQ0UQABIS",
            "Cg5TT0ZUV0FSRV9UUkFDRRABEhIKDkhBUkRXQVJFX1RSQUNFEAISDgoKRlVM",
            "TF9UUkFDRRADSgQIBBAFIsYDCgtSdW5NZXRhZGF0YRIqCgpzdGVwX3N0YXRz",
            "GAEgASgLMhYudGVuc29yYm9hcmQuU3RlcFN0YXRzEi0KCmNvc3RfZ3JhcGgY",
            "AiABKAsyGS50ZW5zb3Jib2FyZC5Db3N0R3JhcGhEZWYSLwoQcGFydGl0aW9u",
            "X2dyYXBocxgDIAMoCzIVLnRlbnNvcmJvYXJkLkdyYXBoRGVmEkAKD2Z1bmN0",
            "aW9uX2dyYXBocxgEIAMoCzInLnRlbnNvcmJvYXJkLlJ1bk1ldGFkYXRhLkZ1",
            "bmN0aW9uR3JhcGhzEjYKEHNlc3Npb25fbWV0YWRhdGEYBSABKAsyHC50ZW5z",
            "b3Jib2FyZC5TZXNzaW9uTWV0YWRhdGEasAEKDkZ1bmN0aW9uR3JhcGhzEi8K",
            "EHBhcnRpdGlvbl9ncmFwaHMYASADKAsyFS50ZW5zb3Jib2FyZC5HcmFwaERl",
            "ZhI1ChZwcmVfb3B0aW1pemF0aW9uX2dyYXBoGAIgASgLMhUudGVuc29yYm9h",
            "cmQuR3JhcGhEZWYSNgoXcG9zdF9vcHRpbWl6YXRpb25fZ3JhcGgYAyABKAsy",
            "FS50ZW5zb3Jib2FyZC5HcmFwaERlZiI6ChBUZW5zb3JDb25uZWN0aW9uEhMK",
            "C2Zyb21fdGVuc29yGAEgASgJEhEKCXRvX3RlbnNvchgCIAEoCSK0AwoPQ2Fs",
            "bGFibGVPcHRpb25zEgwKBGZlZWQYASADKAkSDQoFZmV0Y2gYAiADKAkSDgoG",
            "dGFyZ2V0GAMgAygJEiwKC3J1bl9vcHRpb25zGAQgASgLMhcudGVuc29yYm9h",
            "cmQuUnVuT3B0aW9ucxI4ChF0ZW5zb3JfY29ubmVjdGlvbhgFIAMoCzIdLnRl",
            "bnNvcmJvYXJkLlRlbnNvckNvbm5lY3Rpb24SQwoMZmVlZF9kZXZpY2VzGAYg",
            "AygLMi0udGVuc29yYm9hcmQuQ2FsbGFibGVPcHRpb25zLkZlZWREZXZpY2Vz",
            "RW50cnkSRQoNZmV0Y2hfZGV2aWNlcxgHIAMoCzIuLnRlbnNvcmJvYXJkLkNh",
            "bGxhYmxlT3B0aW9ucy5GZXRjaERldmljZXNFbnRyeRIXCg9mZXRjaF9za2lw",
            "X3N5bmMYCCABKAgaMgoQRmVlZERldmljZXNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBGjMKEUZldGNoRGV2aWNlc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorboard.CostGraphReflection.Descriptor, global::Tensorboard.GraphReflection.Descriptor, global::Tensorboard.StepStatsReflection.Descriptor, global::Tensorboard.ClusterReflection.Descriptor, global::Tensorboard.CoordinationConfigReflection.Descriptor, global::Tensorboard.DebugReflection.Descriptor, global::Tensorboard.RewriterConfigReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.GPUOptions), global::Tensorboard.GPUOptions.Parser, new[]{ "PerProcessGpuMemoryFraction", "AllowGrowth", "AllocatorType", "DeferredDeletionBytes", "VisibleDeviceList", "PollingActiveDelayUsecs", "PollingInactiveDelayMsecs", "ForceGpuCompatible", "Experimental" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.GPUOptions.Types.Experimental), global::Tensorboard.GPUOptions.Types.Experimental.Parser, new[]{ "VirtualDevices", "UseUnifiedMemory", "NumDevToDevCopyStreams", "CollectiveRingOrder", "TimestampedAllocator", "KernelTrackerMaxInterval", "KernelTrackerMaxBytes", "KernelTrackerMaxPending", "InternalFragmentationFraction", "UseCudaMallocAsync", "DisallowRetryOnAllocationFailure" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.GPUOptions.Types.Experimental.Types.VirtualDevices), global::Tensorboard.GPUOptions.Types.Experimental.Types.VirtualDevices.Parser, new[]{ "MemoryLimitMb", "Priority" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.OptimizerOptions), global::Tensorboard.OptimizerOptions.Parser, new[]{ "DoCommonSubexpressionElimination", "DoConstantFolding", "MaxFoldedConstantInBytes", "DoFunctionInlining", "OptLevel", "GlobalJitLevel", "CpuGlobalJit" }, null, new[]{ typeof(global::Tensorboard.OptimizerOptions.Types.Level), typeof(global::Tensorboard.OptimizerOptions.Types.GlobalJitLevel) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.GraphOptions), global::Tensorboard.GraphOptions.Parser, new[]{ "EnableRecvScheduling", "OptimizerOptions", "BuildCostModel", "BuildCostModelAfter", "InferShapes", "PlacePrunedGraph", "EnableBfloat16Sendrecv", "TimelineStep", "RewriteOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ThreadPoolOptionProto), global::Tensorboard.ThreadPoolOptionProto.Parser, new[]{ "NumThreads", "GlobalName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RPCOptions), global::Tensorboard.RPCOptions.Parser, new[]{ "UseRpcForInprocessMaster", "CompressionAlgorithm", "CompressionLevel", "CacheRpcResponse", "DisableSessionConnectionSharing", "NumChannelsPerTarget" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.SessionMetadata), global::Tensorboard.SessionMetadata.Parser, new[]{ "Name", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ConfigProto), global::Tensorboard.ConfigProto.Parser, new[]{ "DeviceCount", "IntraOpParallelismThreads", "InterOpParallelismThreads", "UsePerSessionThreads", "SessionInterOpThreadPool", "PlacementPeriod", "DeviceFilters", "GpuOptions", "AllowSoftPlacement", "LogDevicePlacement", "GraphOptions", "OperationTimeoutInMs", "RpcOptions", "ClusterDef", "IsolateSessionState", "ShareClusterDevicesInSession", "Experimental" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ConfigProto.Types.Experimental), global::Tensorboard.ConfigProto.Types.Experimental.Parser, new[]{ "CollectiveGroupLeader", "ExecutorType", "RecvBufMaxChunk", "UseNumaAffinity", "CollectiveDeterministicSequentialExecution", "CollectiveNccl", "ShareSessionStateInClusterspecPropagation", "DisableThreadSpinning", "ShareClusterDevicesInSession", "SessionMetadata", "OptimizeForStaticGraph", "EnableMlirBridge", "MlirBridgeRollout", "EnableMlirGraphOptimization", "DisableOutputPartitionGraphs", "XlaFusionAutotunerThresh", "UseTfrt", "DisableFunctionalOpsLowering", "XlaPreferSingleGraphCluster", "CoordinationConfig" }, null, new[]{ typeof(global::Tensorboard.ConfigProto.Types.Experimental.Types.MlirBridgeRollout) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RunOptions), global::Tensorboard.RunOptions.Parser, new[]{ "TraceLevel", "TimeoutInMs", "InterOpThreadPool", "OutputPartitionGraphs", "DebugOptions", "ReportTensorAllocationsUponOom", "Experimental" }, null, new[]{ typeof(global::Tensorboard.RunOptions.Types.TraceLevel) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RunOptions.Types.Experimental), global::Tensorboard.RunOptions.Types.Experimental.Parser, new[]{ "CollectiveGraphKey", "UseRunHandlerPool", "RunHandlerPoolOptions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.RunOptions.Types.Experimental.Types.RunHandlerPoolOptions), global::Tensorboard.RunOptions.Types.Experimental.Types.RunHandlerPoolOptions.Parser, new[]{ "Priority" }, null, null, null, null)})}),
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TensorConnection), global::Tensorboard.TensorConnection.Parser, new[]{ "FromTensor", "ToTensor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.CallableOptions), global::Tensorboard.CallableOptions.Parser, new[]{ "Feed", "Fetch", "Target", "RunOptions", "TensorConnection", "FeedDevices", "FetchDevices", "FetchSkipSync" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class RPCOptions : pb::IMessage<RPCOptions> {
    private static readonly pb::MessageParser<RPCOptions> _parser = new pb::MessageParser<RPCOptions>(() => new RPCOptions());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RPCOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.ConfigReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RPCOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RPCOptions(RPCOptions other) : this() {
      useRpcForInprocessMaster_ = other.useRpcForInprocessMaster_;
      compressionAlgorithm_ = other.compressionAlgorithm_;
      compressionLevel_ = other.compressionLevel_;
      cacheRpcResponse_ = other.cacheRpcResponse_;
      disableSessionConnectionSharing_ = other.disableSessionConnectionSharing_;
      numChannelsPerTarget_ = other.numChannelsPerTarget_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RPCOptions Clone() {
      return new RPCOptions(this);
    }

    public const int UseRpcForInprocessMasterFieldNumber = 1;
    private bool useRpcForInprocessMaster_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseRpcForInprocessMaster {
      get { return useRpcForInprocessMaster_; }
      set {
        useRpcForInprocessMaster_ = value;
      }
    }

    public const int CompressionAlgorithmFieldNumber = 2;
    private string compressionAlgorithm_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CompressionAlgorithm {
      get { return compressionAlgorithm_; }
      set {
        compressionAlgorithm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CompressionLevelFieldNumber = 3;
    private int compressionLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CompressionLevel {
      get { return compressionLevel_; }
      set {
        compressionLevel_ = value;
      }
    }

    public const int CacheRpcResponseFieldNumber = 4;
    private bool cacheRpcResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CacheRpcResponse {
      get { return cacheRpcResponse_; }
      set {
        cacheRpcResponse_ = value;
      }
    }

    public const int DisableSessionConnectionSharingFieldNumber = 5;
    private bool disableSessionConnectionSharing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableSessionConnectionSharing {
      get { return disableSessionConnectionSharing_; }
      set {
        disableSessionConnectionSharing_ = value;
      }
    }

    public const int NumChannelsPerTargetFieldNumber = 6;
    private int numChannelsPerTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumChannelsPerTarget {
      get { return numChannelsPerTarget_; }
      set {
        numChannelsPerTarget_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RPCOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RPCOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UseRpcForInprocessMaster != other.UseRpcForInprocessMaster) return false;
      if (CompressionAlgorithm != other.CompressionAlgorithm) return false;
      if (CompressionLevel != other.CompressionLevel) return false;
      if (CacheRpcResponse != other.CacheRpcResponse) return false;
      if (DisableSessionConnectionSharing != other.DisableSessionConnectionSharing) return false;
      if (NumChannelsPerTarget != other.NumChannelsPerTarget) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (UseRpcForInprocessMaster != false) hash ^= UseRpcForInprocessMaster.GetHashCode();
      if (CompressionAlgorithm.Length != 0) hash ^= CompressionAlgorithm.GetHashCode();
      if (CompressionLevel != 0) hash ^= CompressionLevel.GetHashCode();
      if (CacheRpcResponse != false) hash ^= CacheRpcResponse.GetHashCode();
      if (DisableSessionConnectionSharing != false) hash ^= DisableSessionConnectionSharing.GetHashCode();
      if (NumChannelsPerTarget != 0) hash ^= NumChannelsPerTarget.GetHashCode();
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
      if (UseRpcForInprocessMaster != false) {
        output.WriteRawTag(8);
        output.WriteBool(UseRpcForInprocessMaster);
      }
      if (CompressionAlgorithm.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CompressionAlgorithm);
      }
      if (CompressionLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CompressionLevel);
      }
      if (CacheRpcResponse != false) {
        output.WriteRawTag(32);
        output.WriteBool(CacheRpcResponse);
      }
      if (DisableSessionConnectionSharing != false) {
        output.WriteRawTag(40);
        output.WriteBool(DisableSessionConnectionSharing);
      }
      if (NumChannelsPerTarget != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NumChannelsPerTarget);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UseRpcForInprocessMaster != false) {
        size += 1 + 1;
      }
      if (CompressionAlgorithm.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompressionAlgorithm);
      }
      if (CompressionLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompressionLevel);
      }
      if (CacheRpcResponse != false) {
        size += 1 + 1;
      }
      if (DisableSessionConnectionSharing != false) {
        size += 1 + 1;
      }
      if (NumChannelsPerTarget != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumChannelsPerTarget);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RPCOptions other) {
      if (other == null) {
        return;
      }
      if (other.UseRpcForInprocessMaster != false) {
        UseRpcForInprocessMaster = other.UseRpcForInprocessMaster;
      }
      if (other.CompressionAlgorithm.Length != 0) {
        CompressionAlgorithm = other.CompressionAlgorithm;
      }
      if (other.CompressionLevel != 0) {
        CompressionLevel = other.CompressionLevel;
      }
      if (other.CacheRpcResponse != false) {
        CacheRpcResponse = other.CacheRpcResponse;
      }
      if (other.DisableSessionConnectionSharing != false) {
        DisableSessionConnectionSharing = other.DisableSessionConnectionSharing;
      }
      if (other.NumChannelsPerTarget != 0) {
        NumChannelsPerTarget = other.NumChannelsPerTarget;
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
          case 8: {
            UseRpcForInprocessMaster = input.ReadBool();
            break;
          }
          case 18: {
            CompressionAlgorithm = input.ReadString();
            break;
          }
          case 24: {
            CompressionLevel = input.ReadInt32();
            break;
          }
          case 32: {
            CacheRpcResponse = input.ReadBool();
            break;
          }
          case 40: {
            DisableSessionConnectionSharing = input.ReadBool();
            break;
          }
          case 48: {
            NumChannelsPerTarget = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class SessionMetadata : pb::IMessage<SessionMetadata> {
    private static readonly pb::MessageParser<SessionMetadata> _parser = new pb::MessageParser<SessionMetadata>(() => new SessionMetadata());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SessionMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.ConfigReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionMetadata(SessionMetadata other) : this() {
      name_ = other.name_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionMetadata Clone() {
      return new SessionMetadata(this);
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

    public const int VersionFieldNumber = 2;
    private long version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SessionMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SessionMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Version != 0L) hash ^= Version.GetHashCode();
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
      if (Version != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Version);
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
      if (Version != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SessionMetadata other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Version != 0L) {
        Version = other.Version;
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
          case 16: {
            Version = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed class RunOptions : pb::IMessage<RunOptions> {
    private static readonly pb::MessageParser<RunOptions> _parser = new pb::MessageParser<RunOptions>(() => new RunOptions());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RunOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.ConfigReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunOptions(RunOptions other) : this() {
      traceLevel_ = other.traceLevel_;
      timeoutInMs_ = other.timeoutInMs_;
      interOpThreadPool_ = other.interOpThreadPool_;
      outputPartitionGraphs_ = other.outputPartitionGraphs_;
      debugOptions_ = other.debugOptions_ != null ? other.debugOptions_.Clone() : null;
      reportTensorAllocationsUponOom_ = other.reportTensorAllocationsUponOom_;
      experimental_ = other.experimental_ != null ? other.experimental_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RunOptions Clone() {
      return new RunOptions(this);
    }

    public const int TraceLevelFieldNumber = 1;
    private global::Tensorboard.RunOptions.Types.TraceLevel traceLevel_ = global::Tensorboard.RunOptions.Types.TraceLevel.NoTrace;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RunOptions.Types.TraceLevel TraceLevel {
      get { return traceLevel_; }
      set {
        traceLevel_ = value;
      }
    }

    public const int TimeoutInMsFieldNumber = 2;
    private long timeoutInMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeoutInMs {
      get { return timeoutInMs_; }
      set {
        timeoutInMs_ = value;
      }
    }

    public const int InterOpThreadPoolFieldNumber = 3;
    private int interOpThreadPool_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InterOpThreadPool {
      get { return interOpThreadPool_; }
      set {
        interOpThreadPool_ = value;
      }
    }

    public const int OutputPartitionGraphsFieldNumber = 5;
    private bool outputPartitionGraphs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OutputPartitionGraphs {
      get { return outputPartitionGraphs_; }
      set {
        outputPartitionGraphs_ = value;
      }
    }

    public const int DebugOptionsFieldNumber = 6;
    private global::Tensorboard.DebugOptions debugOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.DebugOptions DebugOptions {
      get { return debugOptions_; }
      set {
        debugOptions_ = value;
      }
    }

    public const int ReportTensorAllocationsUponOomFieldNumber = 7;
    private bool reportTensorAllocationsUponOom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReportTensorAllocationsUponOom {
      get { return reportTensorAllocationsUponOom_; }
      set {
        reportTensorAllocationsUponOom_ = value;
      }
    }

    public const int ExperimentalFieldNumber = 8;
    private global::Tensorboard.RunOptions.Types.Experimental experimental_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Tensorboard.RunOptions.Types.Experimental Experimental {
      get { return experimental_; }
      set {
        experimental_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RunOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RunOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TraceLevel != other.TraceLevel) return false;
      if (TimeoutInMs != other.TimeoutInMs) return false;
      if (InterOpThreadPool != other.InterOpThreadPool) return false;
      if (OutputPartitionGraphs != other.OutputPartitionGraphs) return false;
      if (!object.Equals(DebugOptions, other.DebugOptions)) return false;
      if (ReportTensorAllocationsUponOom != other.ReportTensorAllocationsUponOom) return false;
      if (!object.Equals(Experimental, other.Experimental)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TraceLevel != global::Tensorboard.RunOptions.Types.TraceLevel.NoTrace) hash ^= TraceLevel.GetHashCode();
      if (TimeoutInMs != 0L) hash ^= TimeoutInMs.GetHashCode();
      if (InterOpThreadPool != 0) hash ^= InterOpThreadPool.GetHashCode();
      if (OutputPartitionGraphs != false) hash ^= OutputPartitionGraphs.GetHashCode();
      if (debugOptions_ != null) hash ^= DebugOptions.GetHashCode();
      if (ReportTensorAllocationsUponOom != false) hash ^= ReportTensorAllocationsUponOom.GetHashCode();
      if (experimental_ != null) hash ^= Experimental.GetHashCode();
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
      if (TraceLevel != global::Tensorboard.RunOptions.Types.TraceLevel.NoTrace) {
        output.WriteRawTag(8);
        output.WriteEnum((int) TraceLevel);
      }
      if (TimeoutInMs != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TimeoutInMs);
      }
      if (InterOpThreadPool != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(InterOpThreadPool);
      }
      if (OutputPartitionGraphs != false) {
        output.WriteRawTag(40);
        output.WriteBool(OutputPartitionGraphs);
      }
      if (debugOptions_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DebugOptions);
      }
      if (ReportTensorAllocationsUponOom != false) {
        output.WriteRawTag(56);
        output.WriteBool(ReportTensorAllocationsUponOom);
      }
      if (experimental_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Experimental);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TraceLevel != global::Tensorboard.RunOptions.Types.TraceLevel.NoTrace) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TraceLevel);
      }
      if (TimeoutInMs != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeoutInMs);
      }
      if (InterOpThreadPool != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InterOpThreadPool);
      }
      if (OutputPartitionGraphs != false) {
        size += 1 + 1;
      }
      if (debugOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DebugOptions);
      }
      if (ReportTensorAllocationsUponOom != false) {
        size += 1 + 1;
      }
      if (experimental_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Experimental);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RunOptions other) {
      if (other == null) {
        return;
      }
      if (other.TraceLevel != global::Tensorboard.RunOptions.Types.TraceLevel.NoTrace) {
        TraceLevel = other.TraceLevel;
      }
      if (other.TimeoutInMs != 0L) {
        TimeoutInMs = other.TimeoutInMs;
      }
      if (other.InterOpThreadPool != 0) {
        InterOpThreadPool = other.InterOpThreadPool;
      }
      if (other.OutputPartitionGraphs != false) {
        OutputPartitionGraphs = other.OutputPartitionGraphs;
      }
      if (other.debugOptions_ != null) {
        if (debugOptions_ == null) {
          DebugOptions = new global::Tensorboard.DebugOptions();
        }
        DebugOptions.MergeFrom(other.DebugOptions);
      }
      if (other.ReportTensorAllocationsUponOom != false) {
        ReportTensorAllocationsUponOom = other.ReportTensorAllocationsUponOom;
      }
      if (other.experimental_ != null) {
        if (experimental_ == null) {
          Experimental = new global::Tensorboard.RunOptions.Types.Experimental();
        }
        Experimental.MergeFrom(other.Experimental);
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
          case 8: {
            TraceLevel = (global::Tensorboard.RunOptions.Types.TraceLevel) input.ReadEnum();
            break;
          }
          case 16: {
            TimeoutInMs = input.ReadInt64();
            break;
          }
          case 24: {
            InterOpThreadPool = input.ReadInt32();
            break;
          }
          case 40: {
            OutputPartitionGraphs = input.ReadBool();
            break;
          }
          case 50: {
            if (debugOptions_ == null) {
              DebugOptions = new global::Tensorboard.DebugOptions();
            }
            input.ReadMessage(DebugOptions);
            break;
          }
          case 56: {
            ReportTensorAllocationsUponOom = input.ReadBool();
            break;
          }
          case 66: {
            if (experimental_ == null) {
              Experimental = new global::Tensorboard.RunOptions.Types.Experimental();
            }
            input.ReadMessage(Experimental);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      public enum TraceLevel {
        [pbr::OriginalName("NO_TRACE")] NoTrace = 0,
        [pbr::OriginalName("SOFTWARE_TRACE")] SoftwareTrace = 1,
        [pbr::OriginalName("HARDWARE_TRACE")] HardwareTrace = 2,
        [pbr::OriginalName("FULL_TRACE")] FullTrace = 3,
      }

      public sealed class Experimental : pb::IMessage<Experimental> {
        private static readonly pb::MessageParser<Experimental> _parser = new pb::MessageParser<Experimental>(() => new Experimental());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Experimental> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Tensorboard.RunOptions.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Experimental() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Experimental(Experimental other) : this() {
          collectiveGraphKey_ = other.collectiveGraphKey_;
          useRunHandlerPool_ = other.useRunHandlerPool_;
          runHandlerPoolOptions_ = other.runHandlerPoolOptions_ != null ? other.runHandlerPoolOptions_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Experimental Clone() {
          return new Experimental(this);
        }

        public const int CollectiveGraphKeyFieldNumber = 1;
        private long collectiveGraphKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CollectiveGraphKey {
          get { return collectiveGraphKey_; }
          set {
            collectiveGraphKey_ = value;
          }
        }

        public const int UseRunHandlerPoolFieldNumber = 2;
        private bool useRunHandlerPool_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseRunHandlerPool {
          get { return useRunHandlerPool_; }
          set {
            useRunHandlerPool_ = value;
          }
        }

        public const int RunHandlerPoolOptionsFieldNumber = 3;
        private global::Tensorboard.RunOptions.Types.Experimental.Types.RunHandlerPoolOptions runHandlerPoolOptions_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Tensorboard.RunOptions.Types.Experimental.Types.RunHandlerPoolOptions RunHandlerPoolOptions {
          get { return runHandlerPoolOptions_; }
          set {
            runHandlerPoolOptions_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Experimental);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Experimental other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CollectiveGraphKey != other.CollectiveGraphKey) return false;
          if (UseRunHandlerPool != other.UseRunHandlerPool) return false;
          if (!object.Equals(RunHandlerPoolOptions, other.RunHandlerPoolOptions)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (CollectiveGraphKey != 0L) hash ^= CollectiveGraphKey.GetHashCode();
          if (UseRunHandlerPool != false) hash ^= UseRunHandlerPool.GetHashCode();
          if (runHandlerPoolOptions_ != null) hash ^= RunHandlerPoolOptions.GetHashCode();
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
          if (CollectiveGraphKey != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(CollectiveGraphKey);
          }
          if (UseRunHandlerPool != false) {
            output.WriteRawTag(16);
            output.WriteBool(UseRunHandlerPool);
          }
          if (runHandlerPoolOptions_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(RunHandlerPoolOptions);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (CollectiveGraphKey != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CollectiveGraphKey);
          }
          if (UseRunHandlerPool != false) {
            size += 1 + 1;
          }
          if (runHandlerPoolOptions_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunHandlerPoolOptions);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Experimental other) {
          if (other == null) {
            return;
          }
          if (other.CollectiveGraphKey != 0L) {
            CollectiveGraphKey = other.CollectiveGraphKey;
          }
          if (other.UseRunHandlerPool != false) {
            UseRunHandlerPool = other.UseRunHandlerPool;
          }
          if (other.runHandlerPoolOptions_ != null) {
            if (runHandlerPoolOptions_ == null) {
              RunHandlerPoolOptions = new global::Tensorboard.RunOptions.Types.Experimental.Types.RunHandlerPoolOptions();
            }
            RunHandlerPoolOptions.MergeFrom(other.RunHandlerPoolOptions);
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
              case 8: {
                CollectiveGraphKey = input.ReadInt64();
                break;
              }
              case 16: {
                UseRunHandlerPool = input.ReadBool();
                break;
              }
              case 26: {
                if (runHandlerPoolOptions_ == null) {
                  RunHandlerPoolOptions = new global::Tensorboard.RunOptions.Types.Experimental.Types.RunHandlerPoolOptions();
                }
                input.ReadMessage(RunHandlerPoolOptions);
                break;
              }
            }
          }
        }

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          public sealed class RunHandlerPoolOptions : pb::IMessage<RunHandlerPoolOptions> {
            private static readonly pb::MessageParser<RunHandlerPoolOptions> _parser = new pb::MessageParser<RunHandlerPoolOptions>(() => new RunHandlerPoolOptions());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<RunHandlerPoolOptions> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Tensorboard.RunOptions.Types.Experimental.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RunHandlerPoolOptions() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RunHandlerPoolOptions(RunHandlerPoolOptions other) : this() {
              priority_ = other.priority_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RunHandlerPoolOptions Clone() {
              return new RunHandlerPoolOptions(this);
            }

            public const int PriorityFieldNumber = 1;
            private long priority_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long Priority {
              get { return priority_; }
              set {
                priority_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as RunHandlerPoolOptions);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(RunHandlerPoolOptions other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Priority != other.Priority) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              if (Priority != 0L) hash ^= Priority.GetHashCode();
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
              if (Priority != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Priority);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (Priority != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Priority);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(RunHandlerPoolOptions other) {
              if (other == null) {
                return;
              }
              if (other.Priority != 0L) {
                Priority = other.Priority;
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
                  case 8: {
                    Priority = input.ReadInt64();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

    }
    #endregion

  }

  public sealed class TensorConnection : pb::IMessage<TensorConnection> {
    private static readonly pb::MessageParser<TensorConnection> _parser = new pb::MessageParser<TensorConnection>(() => new TensorConnection());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TensorConnection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tensorboard.ConfigReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorConnection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorConnection(TensorConnection other) : this() {
      fromTensor_ = other.fromTensor_;
      toTensor_ = other.toTensor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorConnection Clone() {
      return new TensorConnection(this);
    }

    public const int FromTensorFieldNumber = 1;
    private string fromTensor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FromTensor {
      get { return fromTensor_; }
      set {
        fromTensor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ToTensorFieldNumber = 2;
    private string toTensor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToTensor {
      get { return toTensor_; }
      set {
        toTensor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TensorConnection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TensorConnection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FromTensor != other.FromTensor) return false;
      if (ToTensor != other.ToTensor) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (FromTensor.Length != 0) hash ^= FromTensor.GetHashCode();
      if (ToTensor.Length != 0) hash ^= ToTensor.GetHashCode();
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
      if (FromTensor.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FromTensor);
      }
      if (ToTensor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ToTensor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FromTensor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromTensor);
      }
      if (ToTensor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToTensor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TensorConnection other) {
      if (other == null) {
        return;
      }
      if (other.FromTensor.Length != 0) {
        FromTensor = other.FromTensor;
      }
      if (other.ToTensor.Length != 0) {
        ToTensor = other.ToTensor;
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
            FromTensor = input.ReadString();
            break;
          }
          case 18: {
            ToTensor = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
