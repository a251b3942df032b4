/*
 * Hand-written protobuf encoders and decoders for the PVP record and PVP info messages, the gift
 * code messages, the activity schedule messages and the request half of the random shop info
 * exchange, all as overloads on one TypeModel subclass. Each Write first rejects subclasses, then
 * writes the fields in ascending tag order, sometimes skipping a field that holds its default, and
 * ends by re-emitting stored extension data. Each Read loops over field headers and creates the
 * target object on the first header it sees. Unknown tags go into extension data, so a message
 * read here and written again keeps fields this code does not know. Repeated message fields are
 * written as one length-delimited entry per element, and read back by calling the element type's
 * Read while the same tag keeps repeating. EPVPType is mapped by hand in both directions (0 is
 * normal, 1 is all), and any other value throws.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class mw_proto_serializer
: TypeModel {
 /// <summary>
 /// Callers may pass null to get a fresh object or pass an existing instance to merge into. For
 /// scalar fields a later occurrence of the same tag overwrites an earlier one.
 /// </summary>
 private static global::ixtador.C2S_PVPRecordReq Read(global::ixtador.C2S_PVPRecordReq obj, ProtoReader source) {
        // This holds the decoded enum until it is known to be valid. An out-of-range wire value
        // throws before anything is stored, so the object's type field is never set to an unmapped
        // value.
        global::ixtador.EPVPType type=default(global::ixtador.EPVPType);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while((num = source.ReadFieldHeader())>0)
{
// Unrecognised tags are not dropped. They are stored on the object so that AppendExtensionData in
// the matching Write can emit them again.
switch(num){default: {
// The object is created only when a field actually arrives, and it is registered with the reader
// right away so the reader can track the instance while the fields are being filled in.
if(obj==null) {
    obj = new global::ixtador.C2S_PVPRecordReq();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.C2S_PVPRecordReq();
    ProtoReader.NoteObject(obj, source);
}
global::ixtador.C2S_PVPRecordReq typedObj = obj;

int enumValue = source.ReadInt32();
// For example, a wire value of 1 becomes E_PVP_TYPE_ALL, while a wire value of 2 falls to the
// default branch and throws.
switch(enumValue){case 0: {
type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
break;
}
case 1: {
type = ixtador.EPVPType.E_PVP_TYPE_ALL;
break;
}
default: source.ThrowEnumException(typeof(global::ixtador.EPVPType), enumValue);
break;}
typedObj.type = type;
break;
}
case 2: {
if(obj==null) {
    obj = new global::ixtador.C2S_PVPRecordReq();
    ProtoReader.NoteObject(obj, source);
}
obj.version = source.ReadInt32();
break;
}}

}
// A message with no fields at all still returns a new, non-null instance rather than null.
if(obj==null) {
    obj = new global::ixtador.C2S_PVPRecordReq();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// Tags 1 (error), 2 (type) and 4 (version) are written even when zero, so every one of them
 /// always appears on the wire. Tag 3 appears once per record.
 /// </summary>
 private static void Write(global::ixtador.S2C_PVPRecordAck obj, ProtoWriter dest) {
// Only the exact class is accepted. A subclass throws here, because this writer only knows the
// base type's fields and would silently drop the rest.
if(obj.GetType()!=(object)typeof(global::ixtador.S2C_PVPRecordAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_PVPRecordAck), obj.GetType());
int num;
num = obj.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
global::ixtador.EPVPType enumVal;
enumVal = obj.type;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
// This is the inverse of the mapping used in Read, so NORMAL travels as 0 and ALL travels as 1.
switch(enumVal){case global::ixtador.EPVPType.E_PVP_TYPE_NORMAL: {
ProtoWriter.WriteInt32(0, dest);
break;
}
case global::ixtador.EPVPType.E_PVP_TYPE_ALL: {
ProtoWriter.WriteInt32(1, dest);
break;
}
default: {
// Any enum value outside the two known members throws instead of writing an arbitrary number.
ProtoWriter.ThrowEnumException(dest, enumVal);
break;
}}
{
// A null or empty list writes nothing for tag 3, so a reader sees no records field at all.
var tmpObj = obj.records;
if(tmpObj != null)
{
foreach(global::ixtador.PVPRecordInfoPer val in tmpObj)
{
// Each record becomes its own tag-3, length-delimited entry. StartSubItem and EndSubItem must stay
// paired around the nested Write so that the length prefix covers exactly the bytes that record
// produced.
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);SubItemToken tk=ProtoWriter.StartSubItem(val, dest);
Write(val, dest);
ProtoWriter.EndSubItem(tk, dest);
}
}
}
int num2;
num2 = obj.version;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(num2, dest);
// Extension data is appended last, after all known fields, re-emitting whatever unknown tags Read
// had captured.
ProtoWriter.AppendExtensionData(obj, dest);
}
 private static global::ixtador.S2C_PVPRecordAck Read(global::ixtador.S2C_PVPRecordAck obj, ProtoReader source) {
        global::ixtador.EPVPType type=default(global::ixtador.EPVPType);
        int num;
        while((num = source.ReadFieldHeader())>0)
{
switch(num){default: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPRecordAck();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPRecordAck();
    ProtoReader.NoteObject(obj, source);
}
obj.error = source.ReadInt32();
break;
}
case 2: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPRecordAck();
    ProtoReader.NoteObject(obj, source);
}
global::ixtador.S2C_PVPRecordAck typedObj = obj;

int enumValue = source.ReadInt32();
switch(enumValue){case 0: {
type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
break;
}
case 1: {
type = ixtador.EPVPType.E_PVP_TYPE_ALL;
break;
}
default: source.ThrowEnumException(typeof(global::ixtador.EPVPType), enumValue);
break;}
typedObj.type = type;
break;
}
case 3: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPRecordAck();
    ProtoReader.NoteObject(obj, source);
}
// If obj.records already holds a list, the decoded records are added to that same list rather than
// replacing it.
var tmp = obj.records ?? new System.Collections.Generic.List<ixtador.PVPRecordInfoPer>();
// The current tag (3) is remembered. TryReadFieldHeader consumes the next header only when it
// carries that same tag, so a run of consecutive records is read in one pass. Any other tag is
// left for the outer while loop.
int field=source.FieldNumber;do {
    {SubItemToken token = ProtoReader.StartSubItem(source);tmp.Add(Read((global::ixtador.PVPRecordInfoPer)null, source));
ProtoReader.EndSubItem(token, source);}
} while(source . TryReadFieldHeader(field));

break;
}
case 4: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPRecordAck();
    ProtoReader.NoteObject(obj, source);
}
obj.version = source.ReadInt32();
break;
}}

}
if(obj==null) {
    obj = new global::ixtador.S2C_PVPRecordAck();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// This message has a single field, the PVP type, which is always written as tag 1.
 /// </summary>
 private static void Write(global::ixtador.C2S_PVPInfoReq obj, ProtoWriter dest) {
if(obj.GetType()!=(object)typeof(global::ixtador.C2S_PVPInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_PVPInfoReq), obj.GetType());
global::ixtador.EPVPType enumVal;
enumVal = obj.type;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(enumVal){case global::ixtador.EPVPType.E_PVP_TYPE_NORMAL: {
ProtoWriter.WriteInt32(0, dest);
break;
}
case global::ixtador.EPVPType.E_PVP_TYPE_ALL: {
ProtoWriter.WriteInt32(1, dest);
break;
}
default: {
ProtoWriter.ThrowEnumException(dest, enumVal);
break;
}}
ProtoWriter.AppendExtensionData(obj, dest);
}
 /// <summary>
 /// The decoding mirrors the request Read above, minus the version field. An unknown tag goes to
 /// extension data, and an empty message yields a default-constructed object.
 /// </summary>
 private static global::ixtador.C2S_PVPInfoReq Read(global::ixtador.C2S_PVPInfoReq obj, ProtoReader source) {
        global::ixtador.EPVPType type=default(global::ixtador.EPVPType);
        int num;
        while((num = source.ReadFieldHeader())>0)
{
switch(num){default: {
if(obj==null) {
    obj = new global::ixtador.C2S_PVPInfoReq();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.C2S_PVPInfoReq();
    ProtoReader.NoteObject(obj, source);
}
global::ixtador.C2S_PVPInfoReq typedObj = obj;

int enumValue = source.ReadInt32();
switch(enumValue){case 0: {
type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
break;
}
case 1: {
type = ixtador.EPVPType.E_PVP_TYPE_ALL;
break;
}
default: source.ThrowEnumException(typeof(global::ixtador.EPVPType), enumValue);
break;}
typedObj.type = type;
break;
}}

}
if(obj==null) {
    obj = new global::ixtador.C2S_PVPInfoReq();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// Unlike error and type, the pos and pt fields are left out when they are zero.
 /// </summary>
 private static void Write(global::ixtador.S2C_PVPInfoAck obj, ProtoWriter dest) {
if(obj.GetType()!=(object)typeof(global::ixtador.S2C_PVPInfoAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_PVPInfoAck), obj.GetType());
int num;
num = obj.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
global::ixtador.EPVPType enumVal;
enumVal = obj.type;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
switch(enumVal){case global::ixtador.EPVPType.E_PVP_TYPE_NORMAL: {
ProtoWriter.WriteInt32(0, dest);
break;
}
case global::ixtador.EPVPType.E_PVP_TYPE_ALL: {
ProtoWriter.WriteInt32(1, dest);
break;
}
default: {
ProtoWriter.ThrowEnumException(dest, enumVal);
break;
}}
// For example, pos 0 writes nothing, and on read an absent tag 3 leaves pos at the value it
// already has. A pos of 5 writes tag 3 with the value 5.
if(obj.pos != 0) {
int num2;
num2 = obj.pos;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(num2, dest);

}
if(obj.pt != 0) {
int num3;
num3 = obj.pt;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(num3, dest);

}
ProtoWriter.AppendExtensionData(obj, dest);
}
 private static global::ixtador.S2C_PVPInfoAck Read(global::ixtador.S2C_PVPInfoAck obj, ProtoReader source) {
        global::ixtador.EPVPType type=default(global::ixtador.EPVPType);
        int num;
        while((num = source.ReadFieldHeader())>0)
{
switch(num){default: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPInfoAck();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPInfoAck();
    ProtoReader.NoteObject(obj, source);
}
obj.error = source.ReadInt32();
break;
}
case 2: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPInfoAck();
    ProtoReader.NoteObject(obj, source);
}
// The typed alias is just obj under another name. The decoded enum is stored through it only after
// the switch has accepted the wire value.
global::ixtador.S2C_PVPInfoAck typedObj = obj;

int enumValue = source.ReadInt32();
switch(enumValue){case 0: {
type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
break;
}
case 1: {
type = ixtador.EPVPType.E_PVP_TYPE_ALL;
break;
}
default: source.ThrowEnumException(typeof(global::ixtador.EPVPType), enumValue);
break;}
typedObj.type = type;
break;
}
case 3: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPInfoAck();
    ProtoReader.NoteObject(obj, source);
}
obj.pos = source.ReadInt32();
break;
}
case 4: {
if(obj==null) {
    obj = new global::ixtador.S2C_PVPInfoAck();
    ProtoReader.NoteObject(obj, source);
}
obj.pt = source.ReadInt32();
break;
}}

}
if(obj==null) {
    obj = new global::ixtador.S2C_PVPInfoAck();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// A null code omits tag 1 entirely, while an empty string is still written as a zero-length
 /// field.
 /// </summary>
 private static void Write(global::ixtador.C2S_GiftCodeReq obj, ProtoWriter dest) {
if(obj.GetType()!=(object)typeof(global::ixtador.C2S_GiftCodeReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GiftCodeReq), obj.GetType());
if(obj.code != null)
{
string tmp;
tmp = obj.code;
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
ProtoWriter.WriteString(tmp, dest);
}
ProtoWriter.AppendExtensionData(obj, dest);
}
 private static global::ixtador.C2S_GiftCodeReq Read(global::ixtador.C2S_GiftCodeReq obj, ProtoReader source) {
        
        int num;
        while((num = source.ReadFieldHeader())>0)
{
switch(num){default: {
if(obj==null) {
    obj = new global::ixtador.C2S_GiftCodeReq();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.C2S_GiftCodeReq();
    ProtoReader.NoteObject(obj, source);
}
global::ixtador.C2S_GiftCodeReq typedObj = obj;

var tmpValue = source.ReadString();
// The null check means a null from ReadString leaves any existing code untouched.
if(tmpValue != null) typedObj.code = tmpValue;
break;
}}

}
if(obj==null) {
    obj = new global::ixtador.C2S_GiftCodeReq();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// Here the skip value is -1, not 0, so a gift_type of 0 is written explicitly. When tag 2 is
 /// absent on read, gift_type keeps whatever value the object already holds.
 /// </summary>
 private static void Write(global::ixtador.S2C_GiftCodeAck obj, ProtoWriter dest) {
if(obj.GetType()!=(object)typeof(global::ixtador.S2C_GiftCodeAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GiftCodeAck), obj.GetType());
int num;
num = obj.error;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
if(obj.gift_type != -1) {
int num2;
num2 = obj.gift_type;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num2, dest);

}
ProtoWriter.AppendExtensionData(obj, dest);
}
 private static global::ixtador.S2C_GiftCodeAck Read(global::ixtador.S2C_GiftCodeAck obj, ProtoReader source) {
        
        int num;
        while((num = source.ReadFieldHeader())>0)
{
switch(num){default: {
if(obj==null) {
    obj = new global::ixtador.S2C_GiftCodeAck();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.S2C_GiftCodeAck();
    ProtoReader.NoteObject(obj, source);
}
obj.error = source.ReadInt32();
break;
}
case 2: {
if(obj==null) {
    obj = new global::ixtador.S2C_GiftCodeAck();
    ProtoReader.NoteObject(obj, source);
}
obj.gift_type = source.ReadInt32();
break;
}}

}
if(obj==null) {
    obj = new global::ixtador.S2C_GiftCodeAck();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// All thirteen integer fields are written unconditionally in tag order 1 to 13, including zeros.
 /// An encoded ActivityInfo therefore always carries every tag.
 /// </summary>
 private static void Write(global::ixtador.ActivityInfo obj, ProtoWriter dest) {
if(obj.GetType()!=(object)typeof(global::ixtador.ActivityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.ActivityInfo), obj.GetType());
int num;
num = obj.activityID;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
int num2;
num2 = obj.day_flag;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num2, dest);
int num3;
num3 = obj.open_date;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(num3, dest);
int num4;
num4 = obj.sign_date;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(num4, dest);
int num5;
num5 = obj.eternal;
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(num5, dest);
int num6;
num6 = obj.start_day;
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(num6, dest);
int num7;
num7 = obj.last_day;
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoWriter.WriteInt32(num7, dest);
int num8;
num8 = obj.start_hour;
ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
ProtoWriter.WriteInt32(num8, dest);
int num9;
num9 = obj.start_min;
ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
ProtoWriter.WriteInt32(num9, dest);
int num10;
num10 = obj.end_hour;
ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
ProtoWriter.WriteInt32(num10, dest);
int num11;
num11 = obj.end_min;
ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
ProtoWriter.WriteInt32(num11, dest);
int num12;
num12 = obj.param;
ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
ProtoWriter.WriteInt32(num12, dest);
int num13;
num13 = obj.create_date;
ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
ProtoWriter.WriteInt32(num13, dest);
ProtoWriter.AppendExtensionData(obj, dest);
}
 /// <summary>
 /// Each tag from 1 to 13 maps to exactly one field. A tag that is missing from the input leaves
 /// its field at its current value, and duplicate tags keep the last value read.
 /// </summary>
 private static global::ixtador.ActivityInfo Read(global::ixtador.ActivityInfo obj, ProtoReader source) {
        
        int num;
        while((num = source.ReadFieldHeader())>0)
{
switch(num){default: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.activityID = source.ReadInt32();
break;
}
case 2: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.day_flag = source.ReadInt32();
break;
}
case 3: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.open_date = source.ReadInt32();
break;
}
case 4: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.sign_date = source.ReadInt32();
break;
}
case 5: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.eternal = source.ReadInt32();
break;
}
case 6: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.start_day = source.ReadInt32();
break;
}
case 7: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.last_day = source.ReadInt32();
break;
}
case 8: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.start_hour = source.ReadInt32();
break;
}
case 9: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.start_min = source.ReadInt32();
break;
}
case 10: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.end_hour = source.ReadInt32();
break;
}
case 11: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.end_min = source.ReadInt32();
break;
}
case 12: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.param = source.ReadInt32();
break;
}
case 13: {
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}
obj.create_date = source.ReadInt32();
break;
}}

}
if(obj==null) {
    obj = new global::ixtador.ActivityInfo();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// The single version field is always written, even when it is zero.
 /// </summary>
 private static void Write(global::ixtador.C2S_ActivityInfoReq obj, ProtoWriter dest) {
if(obj.GetType()!=(object)typeof(global::ixtador.C2S_ActivityInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_ActivityInfoReq), obj.GetType());
int num;
num = obj.version;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
ProtoWriter.AppendExtensionData(obj, dest);
}
 private static global::ixtador.C2S_ActivityInfoReq Read(global::ixtador.C2S_ActivityInfoReq obj, ProtoReader source) {
        
        int num;
        while((num = source.ReadFieldHeader())>0)
{
switch(num){default: {
if(obj==null) {
    obj = new global::ixtador.C2S_ActivityInfoReq();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.C2S_ActivityInfoReq();
    ProtoReader.NoteObject(obj, source);
}
obj.version = source.ReadInt32();
break;
}}

}
if(obj==null) {
    obj = new global::ixtador.C2S_ActivityInfoReq();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// Version is written first as tag 1, then each ActivityInfo entry follows as its own tag-2
 /// sub-item.
 /// </summary>
 private static void Write(global::ixtador.S2C_ActivityInfoAck obj, ProtoWriter dest) {
if(obj.GetType()!=(object)typeof(global::ixtador.S2C_ActivityInfoAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_ActivityInfoAck), obj.GetType());
int num;
num = obj.version;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
{
var tmpObj = obj.timeInfo;
if(tmpObj != null)
{
foreach(global::ixtador.ActivityInfo val in tmpObj)
{
// The same pairing rule applies as for PVP records: the token from StartSubItem must be passed to
// EndSubItem after the nested Write.
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);SubItemToken tk=ProtoWriter.StartSubItem(val, dest);
Write(val, dest);
ProtoWriter.EndSubItem(tk, dest);
}
}
}
ProtoWriter.AppendExtensionData(obj, dest);
}
 private static global::ixtador.S2C_ActivityInfoAck Read(global::ixtador.S2C_ActivityInfoAck obj, ProtoReader source) {
        
        int num;
        while((num = source.ReadFieldHeader())>0)
{
switch(num){default: {
if(obj==null) {
    obj = new global::ixtador.S2C_ActivityInfoAck();
    ProtoReader.NoteObject(obj, source);
}

source.AppendExtensionData(obj);
break;
}
case 1: {
if(obj==null) {
    obj = new global::ixtador.S2C_ActivityInfoAck();
    ProtoReader.NoteObject(obj, source);
}
obj.version = source.ReadInt32();
break;
}
case 2: {
if(obj==null) {
    obj = new global::ixtador.S2C_ActivityInfoAck();
    ProtoReader.NoteObject(obj, source);
}
// When the object already has a timeInfo list, the decoded ActivityInfo entries are added to it.
var tmp = obj.timeInfo ?? new System.Collections.Generic.List<ixtador.ActivityInfo>();
// Consecutive tag-2 entries are consumed here, one sub-item each. The loop stops at the first
// header carrying a different tag.
int field=source.FieldNumber;do {
    {SubItemToken token = ProtoReader.StartSubItem(source);tmp.Add(Read((global::ixtador.ActivityInfo)null, source));
ProtoReader.EndSubItem(token, source);}
} while(source . TryReadFieldHeader(field));

break;
}}

}
if(obj==null) {
    obj = new global::ixtador.S2C_ActivityInfoAck();
    ProtoReader.NoteObject(obj, source);
}

return obj;
}
 /// <summary>
 /// The shop_type and shop_opt fields are always written, while item_idx is written as tag 3 only
 /// when it is non-zero.
 /// </summary>
 private static void Write(global::ixtador.C2S_RandShopInfoReq obj, ProtoWriter dest) {
if(obj.GetType()!=(object)typeof(global::ixtador.C2S_RandShopInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_RandShopInfoReq), obj.GetType());
int num;
num = obj.shop_type;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
int num2;
num2 = obj.shop_opt;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(num2, dest);
if(obj.item_idx != 0) {
int num3;
num3 = obj.item_idx;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(num3, dest);

}
// Any unknown fields captured earlier are appended after the known tags, the same as in every
// other writer here.
ProtoWriter.AppendExtensionData(obj, dest);
}
}
