/*
 * Reads ixtador.RecommonHeroConfig messages, and writes and reads ixtador.RedPacketConfig
 * messages, in the protobuf wire format as static members of the mw_serializer0 type model. Each
 * Read loops over field headers until the reader reports the end of the message. It maps each
 * field number to one member and creates the target object on the first field, handing it to the
 * reader's NoteObject. Unknown fields are kept as extension data. Write emits the RedPacketConfig
 * fields in number order and then appends the stored extension data, so fields 1 to 6 must keep
 * the same numbers in Write and Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// When an instance is passed in, decoding merges into it: fields present in the stream
    /// overwrite members, and absent ones keep their values. A field that repeats in the stream
    /// ends with its last value.
    /// </summary>
    private static ixtador.RecommonHeroConfig Read(ixtador.RecommonHeroConfig mw__RecommonHeroConfigInstance, ProtoBuf.ProtoReader protoReader){ int fieldNumber;
    // ReadFieldHeader yields the next field number and returns 0 at the end of the message, which
    // ends the loop.
    while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
    {switch (fieldNumber)
    { case 1: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.type = protoReader.ReadInt32(); break;
case 2: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.level = protoReader.ReadInt32(); break;
case 3: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.openlevel = protoReader.ReadInt32(); break;
// Fields 4 to 9 fill hero_0 through hero_5 in order; for example, field 6 sets hero_2.
case 4: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.hero_0 = protoReader.ReadInt32(); break;
case 5: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.hero_1 = protoReader.ReadInt32(); break;
case 6: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.hero_2 = protoReader.ReadInt32(); break;
case 7: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.hero_3 = protoReader.ReadInt32(); break;
case 8: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.hero_4 = protoReader.ReadInt32(); break;
case 9: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.hero_5 = protoReader.ReadInt32(); break;
case 10: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.combinate = protoReader.ReadInt32(); break;
case 11: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.title = protoReader.ReadInt32(); break;
case 12: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}mw__RecommonHeroConfigInstance.desc = protoReader.ReadInt32(); break;
 // An unrecognized field number is not dropped: AppendExtensionData stores its raw data on the
 // instance, so the instance has to exist first.
 default: if(mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}protoReader.AppendExtensionData(mw__RecommonHeroConfigInstance);break;}}
// A message with no fields still yields a new object, so Read never returns null.
if (mw__RecommonHeroConfigInstance == null){mw__RecommonHeroConfigInstance = new ixtador.RecommonHeroConfig();ProtoBuf.ProtoReader.NoteObject(mw__RecommonHeroConfigInstance, protoReader);}return mw__RecommonHeroConfigInstance;} 
/// <summary>
/// Only the exact RedPacketConfig type is accepted; an instance of a subclass throws through
/// ThrowUnexpectedSubtype before anything is written. The five int fields are written even when
/// they are zero, each as a varint header followed by the value; for example, type = 3 gives the
/// bytes 0x08 0x03. A null icon is skipped, so it is absent on the wire, and the stored extension
/// data goes last.
/// </summary>
private static void Write(ixtador.RedPacketConfig mw__RedPacketConfigInstance, ProtoBuf.ProtoWriter protoWriter) { if(mw__RedPacketConfigInstance.GetType()!=typeof(ixtador.RedPacketConfig)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RedPacketConfig), mw__RedPacketConfigInstance.GetType());} int num0 = mw__RedPacketConfigInstance.type; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter); ProtoBuf.ProtoWriter.WriteInt32(num0, protoWriter); int num1 = mw__RedPacketConfigInstance.redpacket_pt; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter); ProtoBuf.ProtoWriter.WriteInt32(num1, protoWriter); int num2 = mw__RedPacketConfigInstance.rand_count; ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter); ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter); int num3 = mw__RedPacketConfigInstance.yuanbao; ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter); ProtoBuf.ProtoWriter.WriteInt32(num3, protoWriter); int num4 = mw__RedPacketConfigInstance.desc; ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter); ProtoBuf.ProtoWriter.WriteInt32(num4, protoWriter); string text5 = mw__RedPacketConfigInstance.icon; if(text5 != null) {ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter); ProtoBuf.ProtoWriter.WriteString(text5, protoWriter);}ProtoBuf.ProtoWriter.AppendExtensionData(mw__RedPacketConfigInstance, protoWriter);} 
/// <summary>
/// Mirrors Write: the same six field numbers map to the same members, with the same merge behavior
/// as the RecommonHeroConfig Read.
/// </summary>
private static ixtador.RedPacketConfig Read(ixtador.RedPacketConfig mw__RedPacketConfigInstance, ProtoBuf.ProtoReader protoReader){ int fieldNumber;
    while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
    {switch (fieldNumber)
    { case 1: if(mw__RedPacketConfigInstance == null){mw__RedPacketConfigInstance = new ixtador.RedPacketConfig();ProtoBuf.ProtoReader.NoteObject(mw__RedPacketConfigInstance, protoReader);}mw__RedPacketConfigInstance.type = protoReader.ReadInt32(); break;
// redpacket_pt, rand_count and yuanbao are read with ReadInt32 as varints, matching the
// WireType.Variant headers that Write emits.
case 2: if(mw__RedPacketConfigInstance == null){mw__RedPacketConfigInstance = new ixtador.RedPacketConfig();ProtoBuf.ProtoReader.NoteObject(mw__RedPacketConfigInstance, protoReader);}mw__RedPacketConfigInstance.redpacket_pt = protoReader.ReadInt32(); break;
case 3: if(mw__RedPacketConfigInstance == null){mw__RedPacketConfigInstance = new ixtador.RedPacketConfig();ProtoBuf.ProtoReader.NoteObject(mw__RedPacketConfigInstance, protoReader);}mw__RedPacketConfigInstance.rand_count = protoReader.ReadInt32(); break;
case 4: if(mw__RedPacketConfigInstance == null){mw__RedPacketConfigInstance = new ixtador.RedPacketConfig();ProtoBuf.ProtoReader.NoteObject(mw__RedPacketConfigInstance, protoReader);}mw__RedPacketConfigInstance.yuanbao = protoReader.ReadInt32(); break;
case 5: if(mw__RedPacketConfigInstance == null){mw__RedPacketConfigInstance = new ixtador.RedPacketConfig();ProtoBuf.ProtoReader.NoteObject(mw__RedPacketConfigInstance, protoReader);}mw__RedPacketConfigInstance.desc = protoReader.ReadInt32(); break;
// A null string from the reader leaves any earlier icon in place rather than clearing it.
case 6: if(mw__RedPacketConfigInstance == null){mw__RedPacketConfigInstance = new ixtador.RedPacketConfig();ProtoBuf.ProtoReader.NoteObject(mw__RedPacketConfigInstance, protoReader);}string text6 = protoReader.ReadString(); if(text6 != null){mw__RedPacketConfigInstance.icon = text6;}break;
 // Unknown fields kept here are what Write's AppendExtensionData emits again, so they survive a
 // read-then-write round trip.
 default: if(mw__RedPacketConfigInstance == null){mw__RedPacketConfigInstance = new ixtador.RedPacketConfig();ProtoBuf.ProtoReader.NoteObject(mw__RedPacketConfigInstance, protoReader);}protoReader.AppendExtensionData(mw__RedPacketConfigInstance);break;}}
// As with RecommonHeroConfig, an input with no fields still returns a fresh default
// RedPacketConfig.
if (mw__RedPacketConfigInstance == null){mw__RedPacketConfigInstance = new ixtador.RedPacketConfig();ProtoBuf.ProtoReader.NoteObject(mw__RedPacketConfigInstance, protoReader);}return mw__RedPacketConfigInstance;} }
