/*
 * Converts the EffectType and PkgFlag enums and the ShoppingMallConfig, SignConfig, SoulExConfig
 * and SoulStoneConfig messages to and from protobuf wire format, using protobuf-net's ProtoReader
 * and ProtoWriter. Each message Write rejects subclasses, then writes its fields in ascending
 * field-number order, each as a header followed by a Variant or String value, and finally appends
 * any extension data kept from an earlier read. Each message Read loops over field headers until
 * none remain, creates the message on the first field if none was passed in, and keeps unknown
 * fields as extension data. Enum readers accept only fixed wire numbers and throw on any other.
 * The methods keep no state of their own; the reader or writer passed in carries the stream
 * position.
 */
using System;
using ixtador;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_serializer0 : TypeModel {
  private static global::ixtador.Enums.EffectType Read(global::ixtador.Enums.EffectType @this, ProtoReader source)
{
global::ixtador.Enums.EffectType value;
int tmp = source.ReadInt32();
switch(tmp) {
// Wire value 0 is accepted and becomes EffectType_Invalid, so a zero on the wire is not treated as
// an error here.
case 0: value = global::ixtador.Enums.EffectType.EffectType_Invalid; break;
case 1: value = global::ixtador.Enums.EffectType.EffectType_Wait; break;
case 2: value = global::ixtador.Enums.EffectType.EffectType_CameraAnimation; break;
case 3: value = global::ixtador.Enums.EffectType.EffectType_CameraShake; break;
case 4: value = global::ixtador.Enums.EffectType.EffectType_CameraMove; break;
case 5: value = global::ixtador.Enums.EffectType.EffectType_CameraPauseResume; break;
case 6: value = global::ixtador.Enums.EffectType.EffectType_CameraReset; break;
case 7: value = global::ixtador.Enums.EffectType.EffectType_FadeIn; break;
case 8: value = global::ixtador.Enums.EffectType.EffectType_FadeOut; break;
case 9: value = global::ixtador.Enums.EffectType.EffectType_FadeText; break;
case 10: value = global::ixtador.Enums.EffectType.EffectType_Talk; break;
case 11: value = global::ixtador.Enums.EffectType.EffectType_ChangeScene; break;
case 12: value = global::ixtador.Enums.EffectType.EffectType_Teleport; break;
case 13: value = global::ixtador.Enums.EffectType.EffectType_TriggerState; break;
case 14: value = global::ixtador.Enums.EffectType.EffectType_TriggerGate; break;
case 15: value = global::ixtador.Enums.EffectType.EffectType_TriggerVisible; break;
case 16: value = global::ixtador.Enums.EffectType.EffectType_PlayBgm; break;
case 17: value = global::ixtador.Enums.EffectType.EffectType_StopBgm; break;
case 18: value = global::ixtador.Enums.EffectType.EffectType_PlayAudio; break;
case 19: value = global::ixtador.Enums.EffectType.EffectType_SpawnCharacter; break;
case 20: value = global::ixtador.Enums.EffectType.EffectType_RemoveCharacter; break;
case 21: value = global::ixtador.Enums.EffectType.EffectType_CharacterMove; break;
case 22: value = global::ixtador.Enums.EffectType.EffectType_CharacterAction; break;
case 23: value = global::ixtador.Enums.EffectType.EffectType_CharacterPaoPao; break;
case 24: value = global::ixtador.Enums.EffectType.EffectType_CharacterBuff; break;
case 25: value = global::ixtador.Enums.EffectType.EffectType_CharacterAI; break;
case 26: value = global::ixtador.Enums.EffectType.EffectType_SpawnSceneMonster; break;
case 27: value = global::ixtador.Enums.EffectType.EffectType_CharacterRandomBuff; break;
case 28: value = global::ixtador.Enums.EffectType.EffectType_NewbieGuide; break;
case 29: value = global::ixtador.Enums.EffectType.EffectType_RemoveGroup; break;
case 30: value = global::ixtador.Enums.EffectType.EffectType_CameraFov; break;
case 31: value = global::ixtador.Enums.EffectType.EffectType_CharacterFX; break;
case 32: value = global::ixtador.Enums.EffectType.EffectType_CameraMoveToTarget; break;
case 33: value = global::ixtador.Enums.EffectType.EffectType_SceneFixEffect; break;
// Any number outside 0 to 33, negatives included, goes to ThrowEnumException; the return after it
// gives the method a value on every path.
default: source.ThrowEnumException(typeof(global::ixtador.Enums.EffectType), tmp); return default(global::ixtador.Enums.EffectType);
}
return value;
}
/// <summary>
/// Writes the enum's own numeric value, but the PkgFlag reader accepts only 0 and 1. So PKG_COMPRESS
/// must stay 0 and PKG_CRYPTO must stay 1, or a written flag will not read back. Any value besides
/// these two members throws.
/// </summary>
private static void Write(global::ixtador.PkgFlag value, ProtoWriter dest)
{
// write tag
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(value) {
case global::ixtador.PkgFlag.PKG_COMPRESS: ProtoWriter.WriteInt32((int)global::ixtador.PkgFlag.PKG_COMPRESS, dest); break;
case global::ixtador.PkgFlag.PKG_CRYPTO: ProtoWriter.WriteInt32((int)global::ixtador.PkgFlag.PKG_CRYPTO, dest); break;
default: ProtoWriter.ThrowEnumException(dest, value); break;
}
}
private static global::ixtador.PkgFlag Read(global::ixtador.PkgFlag @this, ProtoReader source)
{
global::ixtador.PkgFlag value;
int tmp = source.ReadInt32();
switch(tmp) {
case 0: value = global::ixtador.PkgFlag.PKG_COMPRESS; break;
case 1: value = global::ixtador.PkgFlag.PKG_CRYPTO; break;
// A wire value of 2 or more, or a negative one, throws with the enum type and the raw number.
default: source.ThrowEnumException(typeof(global::ixtador.PkgFlag), tmp); return default(global::ixtador.PkgFlag);
}
return value;
}
/// <summary>
/// Writes fields 1 to 9 of a ShoppingMallConfig; message must not be null, since GetType is called
/// on it first. The exact-type check makes any subclass throw, because only this class's fields are
/// written here.
/// </summary>
private static void Write(global::ixtador.ShoppingMallConfig message, ProtoWriter dest)
{
if((message.GetType()) != (typeof(global::ixtador.ShoppingMallConfig)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.ShoppingMallConfig), message.GetType());
}
int tmp18 = message.id;
// write tag
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
// Integer fields are written even when they are 0, so a reader always sees them. A negative int32
// takes ten varint bytes on the wire.
ProtoWriter.WriteInt32(tmp18, dest);
int tmp20 = message.FuncID;
// write tag
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp20, dest);
int tmp22 = message.name;
// write tag
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp22, dest);
string tmp24 = message.Scene;
// A null Scene writes nothing at all for field 4, so a reader leaves its own Scene as it was; an
// empty string is still written.
if((tmp24) != null)
{
// write tag
ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
ProtoWriter.WriteString(tmp24, dest);
}
int tmp28 = message.type;
// write tag
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp28, dest);
string tmp30 = message.icon;
// Same rule as Scene: a null icon omits field 6 entirely.
if((tmp30) != null)
{
// write tag
ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
ProtoWriter.WriteString(tmp30, dest);
}
int tmp34 = message.desc;
// write tag
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp34, dest);
int tmp36 = message.showinmain;
// write tag
ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp36, dest);
int tmp38 = message.showinshop;
// write tag
ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp38, dest);
// Unknown fields kept by an earlier Read are written after the known ones, so data this code does
// not understand survives a read-then-write round trip.
ProtoWriter.AppendExtensionData(message, dest);
}
/// <summary>
/// Merges a stream into message, or into a new ShoppingMallConfig when message is null, and returns
/// the instance that was filled. Fields may arrive in any order and a repeated field number simply
/// overwrites the earlier value.
/// </summary>
private static global::ixtador.ShoppingMallConfig Read(global::ixtador.ShoppingMallConfig message, ProtoReader source)
{
int num;
// ReadFieldHeader returns the next field number, and a value of 0 or less ends the message, so the
// loop stops at the end of the stream or sub-message.
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
{
// Every case repeats this null check because any field may be the first one read. NoteObject
// registers the new instance with the reader before any field is set on it.
if(message==null){ var tmp23 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp23,source); message = tmp23; }
int tmp24 = source.ReadInt32();
message.id = tmp24;
continue;
}
case 2:
{
if(message==null){ var tmp25 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp25,source); message = tmp25; }
int tmp26 = source.ReadInt32();
message.FuncID = tmp26;
continue;
}
case 3:
{
if(message==null){ var tmp27 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp27,source); message = tmp27; }
int tmp28 = source.ReadInt32();
message.name = tmp28;
continue;
}
case 4:
{
if(message==null){ var tmp29 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp29,source); message = tmp29; }
string tmp30 = source.ReadString();
// A null string from the reader leaves the current Scene untouched rather than clearing it.
if(tmp30!=null){ message.Scene = tmp30; }
continue;
}
case 5:
{
if(message==null){ var tmp31 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp31,source); message = tmp31; }
int tmp32 = source.ReadInt32();
message.type = tmp32;
continue;
}
case 6:
{
if(message==null){ var tmp33 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp33,source); message = tmp33; }
string tmp34 = source.ReadString();
if(tmp34!=null){ message.icon = tmp34; }
continue;
}
case 7:
{
if(message==null){ var tmp35 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp35,source); message = tmp35; }
int tmp36 = source.ReadInt32();
message.desc = tmp36;
continue;
}
case 8:
{
if(message==null){ var tmp37 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp37,source); message = tmp37; }
int tmp38 = source.ReadInt32();
message.showinmain = tmp38;
continue;
}
case 9:
{
if(message==null){ var tmp39 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp39,source); message = tmp39; }
int tmp40 = source.ReadInt32();
message.showinshop = tmp40;
continue;
}
default:
{
// Field numbers other than 1 to 9, for example 12, reach this branch; the message still has to
// exist so the data can be attached to it.
if(message==null){ var tmp41 = new ixtador.ShoppingMallConfig(); ProtoReader.NoteObject(tmp41,source); message = tmp41; }
// The unknown field is stored as extension data on the message, not skipped, and is written back
// later by Write. The break leaves only the switch, so the loop goes on to the next header.
source.AppendExtensionData(message);
break;
}}
}
// With an empty payload the loop never runs and message may still be null; a fresh instance is
// created and returned so callers never get null back.
if(message==null){
var tmp42 = new ixtador.ShoppingMallConfig();
ProtoReader.NoteObject(tmp42,source);
message = tmp42;
}
return message;
}
/// <summary>
/// Writes all twelve SignConfig fields; only field 1 is an enum, the rest are int32 varints. As
/// with the other writers, message must be non-null and of exactly this type.
/// </summary>
private static void Write(global::ixtador.SignConfig message, ProtoWriter dest)
{
if((message.GetType()) != (typeof(global::ixtador.SignConfig)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.SignConfig), message.GetType());
}
// The writer sends the enum's numeric value, while the reader maps wire numbers 1 to 5 back to
// members. SIGN_TYPE_COMMON through SIGN_TYPE_REWARD must therefore keep the numbers 1 to 5 in this order. Wire
// value 0 is rejected on read.
global::ixtador.Enums.SignType tmp58 = message.type;
// write tag
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(tmp58) {
case global::ixtador.Enums.SignType.SIGN_TYPE_COMMON: ProtoWriter.WriteInt32((int)global::ixtador.Enums.SignType.SIGN_TYPE_COMMON, dest); break;
case global::ixtador.Enums.SignType.SIGN_TYPE_INVEST: ProtoWriter.WriteInt32((int)global::ixtador.Enums.SignType.SIGN_TYPE_INVEST, dest); break;
case global::ixtador.Enums.SignType.SIGN_TYPE_WEEK: ProtoWriter.WriteInt32((int)global::ixtador.Enums.SignType.SIGN_TYPE_WEEK, dest); break;
case global::ixtador.Enums.SignType.SIGN_TYPE_VIP: ProtoWriter.WriteInt32((int)global::ixtador.Enums.SignType.SIGN_TYPE_VIP, dest); break;
case global::ixtador.Enums.SignType.SIGN_TYPE_REWARD: ProtoWriter.WriteInt32((int)global::ixtador.Enums.SignType.SIGN_TYPE_REWARD, dest); break;
// A SignType value outside the five listed members, for example one made by a cast, throws before
// any value is written for field 1.
default: ProtoWriter.ThrowEnumException(dest, tmp58); break;
}
// Fields 2 to 12 are plain integers and are written unconditionally, zeros included.
int tmp64 = message.activity;
// write tag
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp64, dest);
int tmp66 = message.name;
// write tag
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp66, dest);
int tmp68 = message.describe;
// write tag
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp68, dest);
int tmp70 = message.txt;
// write tag
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp70, dest);
int tmp72 = message.month;
// write tag
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp72, dest);
int tmp74 = message.week;
// write tag
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp74, dest);
int tmp76 = message.idx;
// write tag
ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp76, dest);
int tmp78 = message.vip_level;
// write tag
ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp78, dest);
int tmp80 = message.reward;
// write tag
ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp80, dest);
int tmp82 = message.check_val;
// write tag
ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp82, dest);
int tmp84 = message.choice_flag;
// write tag
ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp84, dest);
// Extension data goes last, after field 12.
ProtoWriter.AppendExtensionData(message, dest);
}
/// <summary>
/// Fills a SignConfig from the stream, creating one when message is null. Field 1 is mapped back to
/// SignType through a fixed table, and every other known field is a plain int32.
/// </summary>
private static global::ixtador.SignConfig Read(global::ixtador.SignConfig message, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
{
// The instance is created before the enum is decoded, so a bad wire value still throws after a new
// object has been registered with the reader.
if(message==null){ var tmp43 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp43,source); message = tmp43; }
{
global::ixtador.Enums.SignType value;
int tmp = source.ReadInt32();
switch(tmp) {
case 1: value = global::ixtador.Enums.SignType.SIGN_TYPE_COMMON; break;
case 2: value = global::ixtador.Enums.SignType.SIGN_TYPE_INVEST; break;
case 3: value = global::ixtador.Enums.SignType.SIGN_TYPE_WEEK; break;
case 4: value = global::ixtador.Enums.SignType.SIGN_TYPE_VIP; break;
case 5: value = global::ixtador.Enums.SignType.SIGN_TYPE_REWARD; break;
// Wire values 0 and 6, for example, throw; the default assignment only gives value a definite
// value so the assignment below compiles.
default: source.ThrowEnumException(typeof(global::ixtador.Enums.SignType), tmp); value = default(global::ixtador.Enums.SignType); break; }
// The decoded member overwrites any type already on a passed-in message.
message.type = value;
}
continue;
}
case 2:
{
if(message==null){ var tmp44 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp44,source); message = tmp44; }
int tmp45 = source.ReadInt32();
message.activity = tmp45;
continue;
}
case 3:
{
if(message==null){ var tmp46 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp46,source); message = tmp46; }
int tmp47 = source.ReadInt32();
message.name = tmp47;
continue;
}
case 4:
{
if(message==null){ var tmp48 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp48,source); message = tmp48; }
int tmp49 = source.ReadInt32();
message.describe = tmp49;
continue;
}
case 5:
{
if(message==null){ var tmp50 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp50,source); message = tmp50; }
int tmp51 = source.ReadInt32();
message.txt = tmp51;
continue;
}
case 6:
{
if(message==null){ var tmp52 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp52,source); message = tmp52; }
int tmp53 = source.ReadInt32();
message.month = tmp53;
continue;
}
case 7:
{
if(message==null){ var tmp54 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp54,source); message = tmp54; }
int tmp55 = source.ReadInt32();
message.week = tmp55;
continue;
}
case 8:
{
if(message==null){ var tmp56 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp56,source); message = tmp56; }
int tmp57 = source.ReadInt32();
message.idx = tmp57;
continue;
}
case 9:
{
if(message==null){ var tmp58 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp58,source); message = tmp58; }
int tmp59 = source.ReadInt32();
message.vip_level = tmp59;
continue;
}
case 10:
{
if(message==null){ var tmp60 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp60,source); message = tmp60; }
int tmp61 = source.ReadInt32();
message.reward = tmp61;
continue;
}
case 11:
{
if(message==null){ var tmp62 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp62,source); message = tmp62; }
int tmp63 = source.ReadInt32();
message.check_val = tmp63;
continue;
}
case 12:
{
if(message==null){ var tmp64 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp64,source); message = tmp64; }
int tmp65 = source.ReadInt32();
message.choice_flag = tmp65;
continue;
}
default:
{
// Unknown field numbers above 12, or any number not listed, are kept as extension data in the same
// way as in the ShoppingMallConfig reader.
if(message==null){ var tmp66 = new ixtador.SignConfig(); ProtoReader.NoteObject(tmp66,source); message = tmp66; }
source.AppendExtensionData(message);
break;
}}
}
// No fields read means a default SignConfig is returned, with type at its default enum value
// rather than one of the five members read from the wire.
if(message==null){
var tmp67 = new ixtador.SignConfig();
ProtoReader.NoteObject(tmp67,source);
message = tmp67;
}
return message;
}
/// <summary>
/// Writes SoulExConfig fields 1 to 7, with modelID as the only string; a null modelID leaves out
/// field 3, while all other fields are always written.
/// </summary>
private static void Write(global::ixtador.SoulExConfig message, ProtoWriter dest)
{
if((message.GetType()) != (typeof(global::ixtador.SoulExConfig)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.SoulExConfig), message.GetType());
}
int tmp26 = message.index;
// write tag
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp26, dest);
int tmp28 = message.name;
// write tag
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp28, dest);
string tmp30 = message.modelID;
if((tmp30) != null)
{
// write tag
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
ProtoWriter.WriteString(tmp30, dest);
}
int tmp34 = message.PosX;
// write tag
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp34, dest);
int tmp36 = message.PosY;
// write tag
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp36, dest);
int tmp38 = message.Scale;
// write tag
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp38, dest);
int tmp40 = message.effect;
// write tag
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp40, dest);
ProtoWriter.AppendExtensionData(message, dest);
}
/// <summary>
/// Reads a SoulExConfig by field number into message, or into a new instance when message is null;
/// field 3 is read as a string and the rest as int32 varints.
/// </summary>
private static global::ixtador.SoulExConfig Read(global::ixtador.SoulExConfig message, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
{
if(message==null){ var tmp23 = new ixtador.SoulExConfig(); ProtoReader.NoteObject(tmp23,source); message = tmp23; }
int tmp24 = source.ReadInt32();
message.index = tmp24;
continue;
}
case 2:
{
if(message==null){ var tmp25 = new ixtador.SoulExConfig(); ProtoReader.NoteObject(tmp25,source); message = tmp25; }
int tmp26 = source.ReadInt32();
message.name = tmp26;
continue;
}
case 3:
{
if(message==null){ var tmp27 = new ixtador.SoulExConfig(); ProtoReader.NoteObject(tmp27,source); message = tmp27; }
string tmp28 = source.ReadString();
// A null modelID from the reader keeps whatever value the message already had.
if(tmp28!=null){ message.modelID = tmp28; }
continue;
}
case 4:
{
if(message==null){ var tmp29 = new ixtador.SoulExConfig(); ProtoReader.NoteObject(tmp29,source); message = tmp29; }
int tmp30 = source.ReadInt32();
message.PosX = tmp30;
continue;
}
case 5:
{
if(message==null){ var tmp31 = new ixtador.SoulExConfig(); ProtoReader.NoteObject(tmp31,source); message = tmp31; }
int tmp32 = source.ReadInt32();
message.PosY = tmp32;
continue;
}
case 6:
{
if(message==null){ var tmp33 = new ixtador.SoulExConfig(); ProtoReader.NoteObject(tmp33,source); message = tmp33; }
int tmp34 = source.ReadInt32();
message.Scale = tmp34;
continue;
}
case 7:
{
if(message==null){ var tmp35 = new ixtador.SoulExConfig(); ProtoReader.NoteObject(tmp35,source); message = tmp35; }
int tmp36 = source.ReadInt32();
message.effect = tmp36;
continue;
}
default:
{
// Any field number outside 1 to 7 is saved as extension data.
if(message==null){ var tmp37 = new ixtador.SoulExConfig(); ProtoReader.NoteObject(tmp37,source); message = tmp37; }
source.AppendExtensionData(message);
break;
}}
}
// An empty stream still yields a new SoulExConfig, never null.
if(message==null){
var tmp38 = new ixtador.SoulExConfig();
ProtoReader.NoteObject(tmp38,source);
message = tmp38;
}
return message;
}
/// <summary>
/// Writes SoulStoneConfig fields 1 to 10; icon (field 2) and modelID (field 7) are skipped when
/// null, and the eight integer fields are always written.
/// </summary>
private static void Write(global::ixtador.SoulStoneConfig message, ProtoWriter dest)
{
if((message.GetType()) != (typeof(global::ixtador.SoulStoneConfig)))
{
TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.SoulStoneConfig), message.GetType());
}
int tmp18 = message.level;
// write tag
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp18, dest);
string tmp22 = message.icon;
if((tmp22) != null)
{
// write tag
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
ProtoWriter.WriteString(tmp22, dest);
}
int tmp26 = message.uid;
// write tag
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp26, dest);
int tmp28 = message.cost;
// write tag
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp28, dest);
int tmp30 = message.item_type;
// write tag
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp30, dest);
int tmp32 = message.item_count;
// write tag
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp32, dest);
string tmp34 = message.modelID;
if((tmp34) != null)
{
// write tag
ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
ProtoWriter.WriteString(tmp34, dest);
}
int tmp38 = message.PosX;
// write tag
ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp38, dest);
int tmp40 = message.PosY;
// write tag
ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp40, dest);
int tmp42 = message.Scale;
// write tag
ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
ProtoWriter.WriteInt32(tmp42, dest);
// Extension data is appended after field 10, so it follows every known field.
ProtoWriter.AppendExtensionData(message, dest);
}
/// <summary>
/// Reads a SoulStoneConfig field by field, creating one if message is null; strings arrive on
/// fields 2 and 7, and integers on all other known numbers.
/// </summary>
private static global::ixtador.SoulStoneConfig Read(global::ixtador.SoulStoneConfig message, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
{
if(message==null){ var tmp23 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp23,source); message = tmp23; }
int tmp24 = source.ReadInt32();
message.level = tmp24;
continue;
}
case 2:
{
if(message==null){ var tmp25 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp25,source); message = tmp25; }
string tmp26 = source.ReadString();
// Only a non-null icon replaces the current one.
if(tmp26!=null){ message.icon = tmp26; }
continue;
}
case 3:
{
if(message==null){ var tmp27 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp27,source); message = tmp27; }
int tmp28 = source.ReadInt32();
message.uid = tmp28;
continue;
}
case 4:
{
if(message==null){ var tmp29 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp29,source); message = tmp29; }
int tmp30 = source.ReadInt32();
message.cost = tmp30;
continue;
}
case 5:
{
if(message==null){ var tmp31 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp31,source); message = tmp31; }
int tmp32 = source.ReadInt32();
message.item_type = tmp32;
continue;
}
case 6:
{
if(message==null){ var tmp33 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp33,source); message = tmp33; }
int tmp34 = source.ReadInt32();
message.item_count = tmp34;
continue;
}
case 7:
{
if(message==null){ var tmp35 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp35,source); message = tmp35; }
string tmp36 = source.ReadString();
// Only a non-null modelID replaces the current one.
if(tmp36!=null){ message.modelID = tmp36; }
continue;
}
case 8:
{
if(message==null){ var tmp37 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp37,source); message = tmp37; }
int tmp38 = source.ReadInt32();
message.PosX = tmp38;
continue;
}
case 9:
{
if(message==null){ var tmp39 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp39,source); message = tmp39; }
int tmp40 = source.ReadInt32();
message.PosY = tmp40;
continue;
}
case 10:
{
if(message==null){ var tmp41 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp41,source); message = tmp41; }
int tmp42 = source.ReadInt32();
message.Scale = tmp42;
continue;
}
default:
{
if(message==null){ var tmp43 = new ixtador.SoulStoneConfig(); ProtoReader.NoteObject(tmp43,source); message = tmp43; }
// Field numbers other than 1 to 10 end up as extension data on the message.
source.AppendExtensionData(message);
break;
}}
}
// An empty payload returns a new SoulStoneConfig with default field values.
if(message==null){
var tmp44 = new ixtador.SoulStoneConfig();
ProtoReader.NoteObject(tmp44,source);
message = tmp44;
}
return message;
}
}
