/*
 * Builds, once per process, the protobuf file descriptor for the StructuredValue family of message
 * classes and exposes it through a static property. The static constructor decodes embedded base64
 * bytes and links them against the tensor, tensor shape and types descriptors. It then attaches
 * CLR type info for each message class: its parser, its property names, and any oneofs, nested
 * enums or nested types. Reading Descriptor is what triggers this setup, and the constructor in
 * turn reads the three dependency descriptors, so their own setup runs first.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Tensorboard
{
    public static partial class StructReflection
    {
        /// <summary>
        /// The runtime guarantees the static constructor has finished before this getter first
        /// returns, so callers never see the field before it is assigned; if construction threw,
        /// every access raises TypeInitializationException instead.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
            // Returns the cached instance, so every call after the first does no work and all
            // callers share one descriptor object.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only by the static constructor and never changed afterwards.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs at most once per process, and the runtime serializes it across threads. It runs
        /// before the first access to any static member of this class. Any exception here, such as
        /// malformed bytes or a failed dependency, makes the whole class unusable for the rest of
        /// the process.
        /// </summary>
        static StructReflection() {
            // string.Concat first joins the fragments into one base64 string. FromBase64String
            // then turns it into raw bytes and would throw FormatException on invalid characters
            // or padding, surfacing through the static constructor.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CiV0ZW5zb3Jib2FyZC9jb21wYXQvcHJvdG8vc3RydWN0LnByb3RvEgt0ZW5z",
                    "b3Jib2FyZBoldGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3RlbnNvci5wcm90",
                    "bxordGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3RlbnNvcl9zaGFwZS5wcm90",
                    "bxokdGVuc29yYm9hcmQvY29tcGF0L3Byb3RvL3R5cGVzLnByb3RvIpoFCg9T",
                    "dHJ1Y3R1cmVkVmFsdWUSLAoKbm9uZV92YWx1ZRgBIAEoCzIWLnRlbnNvcmJv",
                    "YXJkLk5vbmVWYWx1ZUgAEhcKDWZsb2F0NjRfdmFsdWUYCyABKAFIABIVCgtp",
                    "bnQ2NF92YWx1ZRgMIAEoEkgAEhYKDHN0cmluZ192YWx1ZRgNIAEoCUgAEhQK",
                    "CmJvb2xfdmFsdWUYDiABKAhIABI7ChJ0ZW5zb3Jfc2hhcGVfdmFsdWUYHyAB",
                    "KAsyHS50ZW5zb3Jib2FyZC5UZW5zb3JTaGFwZVByb3RvSAASMwoSdGVuc29y",
                    "X2R0eXBlX3ZhbHVlGCAgASgOMhUudGVuc29yYm9hcmQuRGF0YVR5cGVIABI5",
                    "ChF0ZW5zb3Jfc3BlY192YWx1ZRghIAEoCzIcLnRlbnNvcmJvYXJkLlRlbnNv",
                    "clNwZWNQcm90b0gAEjUKD3R5cGVfc3BlY192YWx1ZRgiIAEoCzIaLnRlbnNv",
                    "cmJvYXJkLlR5cGVTcGVjUHJvdG9IABJIChlib3VuZGVkX3RlbnNvcl9zcGVj",
                    "X3ZhbHVlGCMgASgLMiMudGVuc29yYm9hcmQuQm91bmRlZFRlbnNvclNwZWNQ",
                    "cm90b0gAEiwKCmxpc3RfdmFsdWUYMyABKAsyFi50ZW5zb3Jib2FyZC5MaXN0",
                    "VmFsdWVIABIuCgt0dXBsZV92YWx1ZRg0IAEoCzIXLnRlbnNvcmJvYXJkLlR1",
                    "cGxlVmFsdWVIABIsCgpkaWN0X3ZhbHVlGDUgASgLMhYudGVuc29yYm9hcmQu",
                    "RGljdFZhbHVlSAASOQoRbmFtZWRfdHVwbGVfdmFsdWUYNiABKAsyHC50ZW5z",
                    "b3Jib2FyZC5OYW1lZFR1cGxlVmFsdWVIAEIGCgRraW5kIgsKCU5vbmVWYWx1",
                    "ZSI5CglMaXN0VmFsdWUSLAoGdmFsdWVzGAEgAygLMhwudGVuc29yYm9hcmQu",
                    "U3RydWN0dXJlZFZhbHVlIjoKClR1cGxlVmFsdWUSLAoGdmFsdWVzGAEgAygL",
                    "MhwudGVuc29yYm9hcmQuU3RydWN0dXJlZFZhbHVlIowBCglEaWN0VmFsdWUS",
                    "MgoGZmllbGRzGAEgAygLMiIudGVuc29yYm9hcmQuRGljdFZhbHVlLkZpZWxk",
                    "c0VudHJ5GksKC0ZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgC",
                    "IAEoCzIcLnRlbnNvcmJvYXJkLlN0cnVjdHVyZWRWYWx1ZToCOAEiRQoJUGFp",
                    "clZhbHVlEgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLnRlbnNvcmJv",
                    "YXJkLlN0cnVjdHVyZWRWYWx1ZSJHCg9OYW1lZFR1cGxlVmFsdWUSDAoEbmFt",
                    "ZRgBIAEoCRImCgZ2YWx1ZXMYAiADKAsyFi50ZW5zb3Jib2FyZC5QYWlyVmFs",
                    "dWUicwoPVGVuc29yU3BlY1Byb3RvEgwKBG5hbWUYASABKAkSLAoFc2hhcGUY",
                    "AiABKAsyHS50ZW5zb3Jib2FyZC5UZW5zb3JTaGFwZVByb3RvEiQKBWR0eXBl",
                    "GAMgASgOMhUudGVuc29yYm9hcmQuRGF0YVR5cGUi0AEKFkJvdW5kZWRUZW5z",
                    "b3JTcGVjUHJvdG8SDAoEbmFtZRgBIAEoCRIsCgVzaGFwZRgCIAEoCzIdLnRl",
                    "bnNvcmJvYXJkLlRlbnNvclNoYXBlUHJvdG8SJAoFZHR5cGUYAyABKA4yFS50",
                    "ZW5zb3Jib2FyZC5EYXRhVHlwZRIpCgdtaW5pbXVtGAQgASgLMhgudGVuc29y",
                    "Ym9hcmQuVGVuc29yUHJvdG8SKQoHbWF4aW11bRgFIAEoCzIYLnRlbnNvcmJv",
                    "YXJkLlRlbnNvclByb3RvIvoDCg1UeXBlU3BlY1Byb3RvEkEKD3R5cGVfc3Bl",
                    "Y19jbGFzcxgBIAEoDjIoLnRlbnNvcmJvYXJkLlR5cGVTcGVjUHJvdG8uVHlw",
                    "ZVNwZWNDbGFzcxIwCgp0eXBlX3N0YXRlGAIgASgLMhwudGVuc29yYm9hcmQu",
                    "U3RydWN0dXJlZFZhbHVlEhwKFHR5cGVfc3BlY19jbGFzc19uYW1lGAMgASgJ",
                    "EhsKE251bV9mbGF0X2NvbXBvbmVudHMYBCABKAUiuAIKDVR5cGVTcGVjQ2xh",
                    "c3MSCwoHVU5LTk9XThAAEhYKElNQQVJTRV9URU5TT1JfU1BFQxABEhcKE0lO",
                    "REVYRURfU0xJQ0VTX1NQRUMQAhIWChJSQUdHRURfVEVOU09SX1NQRUMQAxIV",
                    "ChFURU5TT1JfQVJSQVlfU1BFQxAEEhUKEURBVEFfREFUQVNFVF9TUEVDEAUS",
                    "FgoSREFUQV9JVEVSQVRPUl9TUEVDEAYSEQoNT1BUSU9OQUxfU1BFQxAHEhQK",
                    "EFBFUl9SRVBMSUNBX1NQRUMQCBIRCg1WQVJJQUJMRV9TUEVDEAkSFgoSUk9X",
                    "X1BBUlRJVElPTl9TUEVDEAoSGAoUUkVHSVNURVJFRF9UWVBFX1NQRUMQDBIX",
                    "ChNFWFRFTlNJT05fVFlQRV9TUEVDEA0iBAgLEAtCV1pVZ2l0aHViLmNvbS90",
                    "ZW5zb3JmbG93L3RlbnNvcmZsb3cvdGVuc29yZmxvdy9nby9jb3JlL3Byb3Rv",
                    "YnVmL2Zvcl9jb3JlX3Byb3Rvc19nb19wcm90b2IGcHJvdG8z"));
            // FromGeneratedCode parses the bytes and resolves imports against the dependency
            // array, which is why those three descriptors must already exist. The outer type info
            // has null enums and extensions. Its nested array lists ten message types, which the
            // library pairs with the messages in the bytes by position, so reordering either side
            // mismatches classes. Within each entry, property names are paired with fields by
            // position. For example, StructuredValue lists fourteen properties and the single
            // oneof Kind. DictValue's one null nested entry marks a type with no generated class
            // of its own. TypeSpecProto registers TypeSpecClass as its nested enum.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Tensorboard.TensorReflection.Descriptor, global::Tensorboard.TensorShapeReflection.Descriptor, global::Tensorboard.TypesReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.StructuredValue), global::Tensorboard.StructuredValue.Parser, new[] { "NoneValue", "Float64Value", "Int64Value", "StringValue", "BoolValue", "TensorShapeValue", "TensorDtypeValue", "TensorSpecValue", "TypeSpecValue", "BoundedTensorSpecValue", "ListValue", "TupleValue", "DictValue", "NamedTupleValue" }, new[] { "Kind" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.NoneValue), global::Tensorboard.NoneValue.Parser, null, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.ListValue), global::Tensorboard.ListValue.Parser, new[] { "Values" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TupleValue), global::Tensorboard.TupleValue.Parser, new[] { "Values" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.DictValue), global::Tensorboard.DictValue.Parser, new[] { "Fields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.PairValue), global::Tensorboard.PairValue.Parser, new[] { "Key", "Value" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.NamedTupleValue), global::Tensorboard.NamedTupleValue.Parser, new[] { "Name", "Values" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TensorSpecProto), global::Tensorboard.TensorSpecProto.Parser, new[] { "Name", "Shape", "Dtype" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.BoundedTensorSpecProto), global::Tensorboard.BoundedTensorSpecProto.Parser, new[] { "Name", "Shape", "Dtype", "Minimum", "Maximum" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Tensorboard.TypeSpecProto), global::Tensorboard.TypeSpecProto.Parser, new[] { "TypeSpecClass", "TypeState", "TypeSpecClassName", "NumFlatComponents" }, null, new[] { typeof(global::Tensorboard.TypeSpecProto.Types.TypeSpecClass) }, null, null)
                }));
        }
    }
}
