/*
 * Writes a SysNtfConfig in protobuf wire format: id and type first, then activity, title_id and
 * details_id as varints, and the four strings title_str, icon1, icon2 and details_str only when
 * non-null, in field order 1 to 9, followed by stored extension data. type is accepted only as
 * SYS_NTF_TYPE_COMMON or SYS_NTF_TYPE_LOGIN.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ixtador;
    public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Only an exact SysNtfConfig is accepted; any subclass is rejected through
        /// ThrowUnexpectedSubtype. A null obj fails at obj.GetType() before output begins.
        /// </summary>
        static void Write(SysNtfConfig obj, ProtoWriter writer)
        {
            // SysNtfConfig
            if (obj.GetType() != (object)typeof(SysNtfConfig))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SysNtfConfig), obj.GetType());
            }
            {
                // Int fields are always written, zero included. For example, id 0 becomes the
                // header byte 0x08 followed by 0x00.
                int value = obj.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                // obj.type
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // The field 2 header is already written at this point. A type other than SYS_NTF_TYPE_COMMON or
                // SYS_NTF_TYPE_LOGIN raises the error with that header left in the output and no value after
                // it.
                switch ((int)(obj.type))
                {
#pragma warning disable 1720, 0219
                    case (int)Enums.SysNtfType.SYS_NTF_TYPE_COMMON: ProtoBuf.ProtoWriter.WriteInt32((int)Enums.SysNtfType.SYS_NTF_TYPE_COMMON, writer); break;
                    case (int)Enums.SysNtfType.SYS_NTF_TYPE_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)Enums.SysNtfType.SYS_NTF_TYPE_LOGIN, writer); break;
#pragma warning restore 1720, 0219
                    default:
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.type);
                        break;
                }
            }
            {
                int value = obj.activity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.title_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Each string field is skipped when null, so a null title_str produces no field 5 at
            // all. An empty string is still written, as a header plus a zero length.
            if(obj.title_str != null)
            {
                string value = obj.title_str;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            if(obj.icon1 != null)
            {
                string value = obj.icon1;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            if(obj.icon2 != null)
            {
                string value = obj.icon2;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            {
                // details_id is field 8, written as a varint even when it is zero. It sits between
                // the icon2 and details_str strings in the output.
                int value = obj.details_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if(obj.details_str != null)
            {
                string value = obj.details_str;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            // Unknown fields previously stored on obj are appended last, after field 9.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
