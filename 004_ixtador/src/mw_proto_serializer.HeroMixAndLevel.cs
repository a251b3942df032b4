/*
 * Reads and writes a set of request and acknowledgement messages in the protobuf wire format
 * through protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads that
 * overload resolution picks by message type. Each Write emits its fields in ascending field-number
 * order, recursing into the Write overload of any nested message between StartSubItem and
 * EndSubItem, and ends by re-emitting stored extension data. Each Read loops over field headers in
 * whatever order they arrive, creates the target object lazily on the first field and registers it
 * with NoteObject, and hands nested messages to the matching Read overload inside the same
 * sub-item bracket. Unknown field numbers are kept as extension data, so a Read followed by a
 * Write carries them along. Every Read overload returns a non-null object, an empty one when the
 * stream holds no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : TypeModel {
    /// <summary>
    /// Merges a serialized S2C_StoneMixAck into instance, or into a new object when instance is
    /// null, reading fields 1 to 7 in any order; a repeated scalar field overwrites the earlier
    /// value, while a repeated nested field is merged into the object already held.
    /// </summary>
    private static ixtador.S2C_StoneMixAck Read(ixtador.S2C_StoneMixAck instance, ProtoBuf.ProtoReader reader){
int field;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop;
// each case must consume its field's value fully before continuing, or the next header would be
// read from the middle of a value.
while((field = reader.ReadFieldHeader()) > 0) {
    object created;
    switch (field) {
        case 1: {
            // The object is built only once a field arrives, and NoteObject hands it to the reader
            // straight after construction, before any value or nested message is read into it;
            // every case and the empty fallback below keep this order.
            if(instance == null) {
                created = new ixtador.S2C_StoneMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_StoneMixAck)(created));
            }
            // error is a plain int32 varint; a negative value arrives as a 10-byte varint, as
            // protobuf encodes negative int32 values.
            instance.error = reader.ReadInt32();
            continue;
        }
        case 2: {
            if(instance == null) {
                created = new ixtador.S2C_StoneMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_StoneMixAck)(created));
            }
            ixtador.S2C_StoneMixAck target = instance;
            // Passing the existing version lets the nested RoleDateVer Read fill it in place; a
            // non-null result is stored back, so a first occurrence attaches the newly read
            // object.
            ixtador.RoleDateVer existing = instance.version;
            // StartSubItem limits the reader to the length-delimited body, so the nested Read's
            // header loop stops at its end; EndSubItem must follow with the same token before the
            // next field of this message is read.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            ixtador.RoleDateVer version = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(version != null)  {
                target.version = version;
            }
        continue;
        }
        case 3: {
            if(instance == null) {
                created = new ixtador.S2C_StoneMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_StoneMixAck)(created));
            }
            // mix_type is a plain int32, not mapped through an enum switch, so any number on the
            // wire is accepted as it stands.
            instance.mix_type = reader.ReadInt32();
            continue;
        }
        case 4: {
            if(instance == null) {
                created = new ixtador.S2C_StoneMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_StoneMixAck)(created));
            }
            ixtador.S2C_StoneMixAck target = instance;
            ixtador.StoneInfo existing = instance.stoneInfo;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // stoneInfo (field 4), itemInfo (field 5) and reward (field 7) use the same
            // merge-then-store pattern as version.
            ixtador.StoneInfo stoneInfo = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(stoneInfo != null)  {
                target.stoneInfo = stoneInfo;
            }
        continue;
        }
        case 5: {
            if(instance == null) {
                created = new ixtador.S2C_StoneMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_StoneMixAck)(created));
            }
            ixtador.S2C_StoneMixAck target = instance;
            ixtador.ItemInfo existing = instance.itemInfo;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            ixtador.ItemInfo itemInfo = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(itemInfo != null)  {
                target.itemInfo = itemInfo;
            }
        continue;
        }
        case 6: {
            if(instance == null) {
                created = new ixtador.S2C_StoneMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_StoneMixAck)(created));
            }
            // Field 6 may arrive packed or unpacked and both forms are accepted; values are
            // appended in arrival order, so entries already in a non-null sor_stone_idxs stay
            // ahead of the new ones.
            List<int> list = instance.sor_stone_idxs;
            if(list == null)  {
                list = new List<int>();
            }
            // WireType.String marks the packed form: one header (tag 50, that is 6<<3|2) followed
            // by a length and a run of varints, read until HasSubValue reports that the length is
            // used up.
            if(reader.WireType == ProtoBuf.WireType.String)  {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                    list.Add(reader.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else {
                // Unpacked form: each value has its own header (tag 48 for field 6);
                // TryReadFieldHeader consumes the next header only when it repeats this field
                // number, so a run of values is read in one pass and any other field is left for
                // the outer loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    list.Add(reader.ReadInt32());
                } while(reader.TryReadFieldHeader(fieldNumber));
            }
        continue;
        }
        case 7: {
            if(instance == null) {
                created = new ixtador.S2C_StoneMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_StoneMixAck)(created));
            }
            ixtador.S2C_StoneMixAck target = instance;
            ixtador.RewardInfo existing = instance.reward;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            ixtador.RewardInfo reward = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(reward != null)  {
                target.reward = reward;
            }
        continue;
        }
        // Unknown field numbers are not dropped but copied into the instance's extension data,
        // which the Write overloads re-emit through AppendExtensionData.
        default: {
            if(instance == null) {
                created = new ixtador.S2C_StoneMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_StoneMixAck)(created));
            }
            reader.AppendExtensionData(instance);
        continue;
        }
    }
}
// A message with no fields at all, such as a zero-length sub-item, still yields a new registered
// object, so callers never receive null.
if(instance == null) {
    object empty = new ixtador.S2C_StoneMixAck();
    ProtoBuf.ProtoReader.NoteObject(empty, reader);
    instance = ((ixtador.S2C_StoneMixAck)(empty));
}
return instance;
    }
    /// <summary>
    /// Writes C2S_HeroMixReq as a single field-1 varint; hero_idx is written even when it is 0, so
    /// the output is never empty. For hero_idx = 5 the bytes are 0x08 0x05 (tag 1&lt;&lt;3|0, then
    /// the varint), followed by any extension data.
    /// </summary>
    private static void Write(ixtador.C2S_HeroMixReq instance, ProtoBuf.ProtoWriter writer){
// Only the exact type is accepted; an instance of any subclass throws through
// ThrowUnexpectedSubtype before a single byte is written.
if(instance.GetType() != ((object)(typeof(ixtador.C2S_HeroMixReq))))  {
    TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroMixReq), instance.GetType());
}
{
    int heroIdx = instance.hero_idx;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(heroIdx, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
    /// <summary>
    /// Reads field 1 into hero_idx, the last occurrence winning if the field repeats; every other
    /// field goes to extension data.
    /// </summary>
    private static ixtador.C2S_HeroMixReq Read(ixtador.C2S_HeroMixReq instance, ProtoBuf.ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
    object created;
    switch (field) {
        case 1: {
            if(instance == null) {
                created = new ixtador.C2S_HeroMixReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroMixReq)(created));
            }
            instance.hero_idx = reader.ReadInt32();
            continue;
        }
        default: {
            if(instance == null) {
                created = new ixtador.C2S_HeroMixReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroMixReq)(created));
            }
            reader.AppendExtensionData(instance);
        continue;
        }
    }
}
// Same empty-message fallback as above, here returning the new object directly.
if(instance == null) {
    object empty = new ixtador.C2S_HeroMixReq();
    ProtoBuf.ProtoReader.NoteObject(empty, reader);
    return ((ixtador.C2S_HeroMixReq)(empty));
}
return instance;
    }
    /// <summary>
    /// Writes error always, then version (field 2) and heroInfo (field 3) only when non-null, each
    /// as a length-delimited sub-message; a null nested message produces no bytes, which the reader
    /// sees as the field being absent.
    /// </summary>
    private static void Write(ixtador.S2C_HeroMixAck instance, ProtoBuf.ProtoWriter writer){
if(instance.GetType() != ((object)(typeof(ixtador.S2C_HeroMixAck))))  {
    TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroMixAck), instance.GetType());
}
{
    int error = instance.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(error, writer);
}
ixtador.RoleDateVer version = instance.version;
if(version != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    // StartSubItem takes the object being written and returns a token that EndSubItem needs to
    // close the length prefix; the nested Write must run between the two calls with the same
    // writer.
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
    Write(version, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
ixtador.HeroInfo heroInfo = instance.heroInfo;
if(heroInfo != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(heroInfo, writer);
    Write(heroInfo, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
    /// <summary>
    /// Counterpart of the Write above: field 1 goes to error, and fields 2 and 3 are merged into
    /// the existing version and heroInfo objects.
    /// </summary>
    private static ixtador.S2C_HeroMixAck Read(ixtador.S2C_HeroMixAck instance, ProtoBuf.ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
    object created;
    switch (field) {
        case 1: {
            if(instance == null) {
                created = new ixtador.S2C_HeroMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroMixAck)(created));
            }
            instance.error = reader.ReadInt32();
            continue;
        }
        case 2: {
            if(instance == null) {
                created = new ixtador.S2C_HeroMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroMixAck)(created));
            }
            ixtador.S2C_HeroMixAck target = instance;
            ixtador.RoleDateVer existing = instance.version;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            ixtador.RoleDateVer version = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(version != null)  {
                target.version = version;
            }
        continue;
        }
        case 3: {
            if(instance == null) {
                created = new ixtador.S2C_HeroMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroMixAck)(created));
            }
            ixtador.S2C_HeroMixAck target = instance;
            ixtador.HeroInfo existing = instance.heroInfo;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            ixtador.HeroInfo heroInfo = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(heroInfo != null)  {
                target.heroInfo = heroInfo;
            }
        continue;
        }
        default: {
            if(instance == null) {
                created = new ixtador.S2C_HeroMixAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroMixAck)(created));
            }
            reader.AppendExtensionData(instance);
        continue;
        }
    }
}
if(instance == null) {
    object empty = new ixtador.S2C_HeroMixAck();
    ProtoBuf.ProtoReader.NoteObject(empty, reader);
    return ((ixtador.S2C_HeroMixAck)(empty));
}
return instance;
    }
    /// <summary>
    /// Writes hero_idx, then one field-2 entry per ItemInfo in list order, then tar_level as field
    /// 3. A null itemInfos writes no field 2 at all, and an empty list writes the same bytes, so
    /// the reader cannot tell the two apart.
    /// </summary>
    private static void Write(ixtador.C2S_HeroLvlUpReq instance, ProtoBuf.ProtoWriter writer){
if(instance.GetType() != ((object)(typeof(ixtador.C2S_HeroLvlUpReq))))  {
    TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroLvlUpReq), instance.GetType());
}
{
    int heroIdx = instance.hero_idx;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(heroIdx, writer);
}
List<ixtador.ItemInfo> itemInfos = instance.itemInfos;
if(itemInfos != null) {
    // Each list element gets its own header and length-delimited body, because protobuf packs only
    // scalar numeric fields, never message-typed ones.
    List<ixtador.ItemInfo>.Enumerator enumerator = itemInfos.GetEnumerator();
    try {
        while(enumerator.MoveNext()) {
            ixtador.ItemInfo current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    finally {
        ((IDisposable)enumerator).Dispose();
    }
}
{
    // tar_level is written unconditionally, 0 included, after all item entries so the fields stay
    // in ascending order.
    int tar_level = instance.tar_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tar_level, writer);
}
{
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    return;
}
}
    /// <summary>
    /// Reads hero_idx, tar_level and a list of ItemInfo; item entries are appended as they come,
    /// including when field 2 appears in several separate runs.
    /// </summary>
    private static ixtador.C2S_HeroLvlUpReq Read(ixtador.C2S_HeroLvlUpReq instance, ProtoBuf.ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
    object created;
    switch (field) {
        case 1: {
            if(instance == null) {
                created = new ixtador.C2S_HeroLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroLvlUpReq)(created));
            }
            instance.hero_idx = reader.ReadInt32();
            continue;
        }
        case 2: {
            if(instance == null) {
                created = new ixtador.C2S_HeroLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroLvlUpReq)(created));
            }
            List<ixtador.ItemInfo> list = instance.itemInfos;
            if(list == null)  {
                list = new List<ixtador.ItemInfo>();
            }
            // Repeated message entries are read as a run: each entry is a sub-item read into a
            // fresh ItemInfo (null is passed, so nothing is merged), and TryReadFieldHeader pulls
            // in the next entry only when its header is also field 2. Three consecutive entries
            // pass through the do-while three times before control returns to the outer loop.
            int fieldNumber = reader.FieldNumber;
            do {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ixtador.ItemInfo item = Read(((ixtador.ItemInfo)(null)), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while(reader.TryReadFieldHeader(fieldNumber));
        continue;
        }
        case 3: {
            if(instance == null) {
                created = new ixtador.C2S_HeroLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroLvlUpReq)(created));
            }
            instance.tar_level = reader.ReadInt32();
            continue;
        }
        default: {
            if(instance == null) {
                created = new ixtador.C2S_HeroLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroLvlUpReq)(created));
            }
            reader.AppendExtensionData(instance);
        continue;
        }
    }
}
if(instance == null) {
    object empty = new ixtador.C2S_HeroLvlUpReq();
    ProtoBuf.ProtoReader.NoteObject(empty, reader);
    return ((ixtador.C2S_HeroLvlUpReq)(empty));
}
return instance;
    }
    /// <summary>
    /// Writes error and tar_level always, version and heroInfo when non-null, each ItemInfo as its
    /// own field-5 entry, and the three fields 6 to 8 only when they differ from -1.
    /// </summary>
    private static void Write(ixtador.S2C_HeroLvlUpAck instance, ProtoBuf.ProtoWriter writer){
if(instance.GetType() != ((object)(typeof(ixtador.S2C_HeroLvlUpAck))))  {
    TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroLvlUpAck), instance.GetType());
}
{
    int error = instance.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(error, writer);
}
{
    int tar_level = instance.tar_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tar_level, writer);
}
ixtador.RoleDateVer version = instance.version;
if(version != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
    Write(version, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
ixtador.HeroInfo heroInfo = instance.heroInfo;
if(heroInfo != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(heroInfo, writer);
    Write(heroInfo, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
}
List<ixtador.ItemInfo> itemInfos = instance.itemInfos;
if(itemInfos != null) {
    List<ixtador.ItemInfo>.Enumerator enumerator = itemInfos.GetEnumerator();
    try {
        while(enumerator.MoveNext()) {
            ixtador.ItemInfo current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
    }
    finally {
        ((IDisposable)enumerator).Dispose();
    }
}
int money = instance.money;
// -1 means no value here and writes nothing, so a reader leaves money at whatever it held before.
// Any other value, 0 included, is written: money = 250 becomes tag 48, then the varint 0xFA 0x01.
if(money != -1) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(money, writer);
}
int yuanbao = instance.yuanbao;
// Same -1 rule for yuanbao under field 7 (tag 56).
if(yuanbao != -1) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(yuanbao, writer);
}
int yuanbaoUnbind = instance.yuanbao_unbind;
// Same -1 rule for yuanbao_unbind under field 8 (tag 64).
if(yuanbaoUnbind != -1) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(yuanbaoUnbind, writer);
}
{
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    return;
}
}
    /// <summary>
    /// Reads all eight fields in any order; money, yuanbao and yuanbao_unbind keep their previous
    /// values when absent, which pairs with the writer omitting them at -1.
    /// </summary>
    private static ixtador.S2C_HeroLvlUpAck Read(ixtador.S2C_HeroLvlUpAck instance, ProtoBuf.ProtoReader reader){
int field;
while((field = reader.ReadFieldHeader()) > 0) {
    object created;
    switch (field) {
        case 1: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            instance.error = reader.ReadInt32();
            continue;
        }
        case 2: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            instance.tar_level = reader.ReadInt32();
            continue;
        }
        case 3: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            ixtador.S2C_HeroLvlUpAck target = instance;
            ixtador.RoleDateVer existing = instance.version;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            ixtador.RoleDateVer version = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(version != null)  {
                target.version = version;
            }
        continue;
        }
        case 4: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            ixtador.S2C_HeroLvlUpAck target = instance;
            ixtador.HeroInfo existing = instance.heroInfo;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            ixtador.HeroInfo heroInfo = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(heroInfo != null)  {
                target.heroInfo = heroInfo;
            }
        continue;
        }
        case 5: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            List<ixtador.ItemInfo> list = instance.itemInfos;
            if(list == null)  {
                list = new List<ixtador.ItemInfo>();
            }
            // Same run-based reading as the request's item list, here under field 5, each entry
            // going into a fresh ItemInfo.
            int fieldNumber = reader.FieldNumber;
            do {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ixtador.ItemInfo item = Read(((ixtador.ItemInfo)(null)), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while(reader.TryReadFieldHeader(fieldNumber));
        continue;
        }
        case 6: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            instance.money = reader.ReadInt32();
            continue;
        }
        case 7: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            instance.yuanbao = reader.ReadInt32();
            continue;
        }
        case 8: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            instance.yuanbao_unbind = reader.ReadInt32();
            continue;
        }
        default: {
            if(instance == null) {
                created = new ixtador.S2C_HeroLvlUpAck();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.S2C_HeroLvlUpAck)(created));
            }
            reader.AppendExtensionData(instance);
        continue;
        }
    }
}
if(instance == null) {
    object empty = new ixtador.S2C_HeroLvlUpAck();
    ProtoBuf.ProtoReader.NoteObject(empty, reader);
    instance = ((ixtador.S2C_HeroLvlUpAck)(empty));
}
return instance;
    }
    /// <summary>
    /// Writes hero_idx and item_idx unconditionally, then maps type to its wire number (NORMAL to
    /// 0, YUANBAO to 1) under field 3, then writes every item_ex_idx value unpacked under field 4.
    /// </summary>
    private static void Write(ixtador.C2S_HeroQualityLvlUpReq instance, ProtoBuf.ProtoWriter writer){
if(instance.GetType() != ((object)(typeof(ixtador.C2S_HeroQualityLvlUpReq))))  {
    TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroQualityLvlUpReq), instance.GetType());
}
{
    int heroIdx = instance.hero_idx;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(heroIdx, writer);
}
{
    int item_idx = instance.item_idx;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(item_idx, writer);
}
{
    ixtador.ELevelUpType type = instance.type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    // The enum goes through an explicit switch rather than a cast, so only the two listed members
    // can be sent; any other value, such as one cast from an arbitrary int, throws through
    // ThrowEnumException after the field-3 header has already been written.
    switch (type) {
        case ixtador.ELevelUpType.E_LV_UP_TYPE_NORMAL: {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        }
        case ixtador.ELevelUpType.E_LV_UP_TYPE_YUANBAO: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        }
        default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
            break;
        }
    }
}
List<int> item_ex_idx = instance.item_ex_idx;
if(item_ex_idx != null) {
    List<int>.Enumerator enumerator = item_ex_idx.GetEnumerator();
    try {
        while(enumerator.MoveNext()) {
            int current = enumerator.Current;
            // item_ex_idx is written unpacked, every element carrying its own field-4 varint
            // header (tag 32); for example, [3, 7] becomes 0x20 0x03 0x20 0x07. The reader accepts
            // this form as well as the packed one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(current, writer);
        }
    }
    finally {
        ((IDisposable)enumerator).Dispose();
    }
}
{
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    return;
}
}
    /// <summary>
    /// The local type is declared outside the loop and is assigned only inside case 3, just before
    /// it is stored on the target.
    /// </summary>
    private static ixtador.C2S_HeroQualityLvlUpReq Read(ixtador.C2S_HeroQualityLvlUpReq instance, ProtoBuf.ProtoReader reader){
ixtador.ELevelUpType type;
int field;
while((field = reader.ReadFieldHeader()) > 0) {
    object created;
    switch (field) {
        case 1: {
            if(instance == null) {
                created = new ixtador.C2S_HeroQualityLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroQualityLvlUpReq)(created));
            }
            instance.hero_idx = reader.ReadInt32();
            continue;
        }
        case 2: {
            if(instance == null) {
                created = new ixtador.C2S_HeroQualityLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroQualityLvlUpReq)(created));
            }
            instance.item_idx = reader.ReadInt32();
            continue;
        }
        case 3: {
            if(instance == null) {
                created = new ixtador.C2S_HeroQualityLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroQualityLvlUpReq)(created));
            }
            ixtador.C2S_HeroQualityLvlUpReq target = instance;
            // The wire number is mapped back through a switch that mirrors the writer's: 0 becomes
            // NORMAL and 1 becomes YUANBAO, and any other number throws through
            // ThrowEnumException, so target.type is not assigned from an unknown number.
            int rawType = reader.ReadInt32();
            switch (rawType) {
                case 0: {
                    type = ixtador.ELevelUpType.E_LV_UP_TYPE_NORMAL;
                    break;
                }
                case 1: {
                    type = ixtador.ELevelUpType.E_LV_UP_TYPE_YUANBAO;
                    break;
                }
                default: {
                    reader.ThrowEnumException(typeof(ixtador.ELevelUpType), rawType);
                    continue;
                }
            }
            target.type = type;
        continue;
        }
        case 4: {
            if(instance == null) {
                created = new ixtador.C2S_HeroQualityLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroQualityLvlUpReq)(created));
            }
            List<int> list = instance.item_ex_idx;
            if(list == null)  {
                list = new List<int>();
            }
            // Packed (tag 34) and unpacked (tag 32) item_ex_idx entries are accepted alike and
            // appended in arrival order.
            if(reader.WireType == ProtoBuf.WireType.String)  {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                    list.Add(reader.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else {
                int fieldNumber = reader.FieldNumber;
                do {
                    list.Add(reader.ReadInt32());
                } while(reader.TryReadFieldHeader(fieldNumber));
            }
        continue;
        }
        default: {
            if(instance == null) {
                created = new ixtador.C2S_HeroQualityLvlUpReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = ((ixtador.C2S_HeroQualityLvlUpReq)(created));
            }
            reader.AppendExtensionData(instance);
        continue;
        }
    }
}
if(instance == null) {
    object empty = new ixtador.C2S_HeroQualityLvlUpReq();
    ProtoBuf.ProtoReader.NoteObject(empty, reader);
    return ((ixtador.C2S_HeroQualityLvlUpReq)(empty));
}
return instance;
    }
    /// <summary>
    /// Field numbers here differ from the level-up acknowledgement's: money is field 4, itemInfos
    /// field 5 and type field 6, with yuanbao and yuanbao_unbind at 7 and 8, so blocks cannot be
    /// copied between the two writers without renumbering.
    /// </summary>
    private static void Write(ixtador.S2C_HeroQualityLvlUpAck instance, ProtoBuf.ProtoWriter writer){
if(instance.GetType() != ((object)(typeof(ixtador.S2C_HeroQualityLvlUpAck))))  {
    TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroQualityLvlUpAck), instance.GetType());
}
{
    int error = instance.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(error, writer);
}
ixtador.RoleDateVer version = instance.version;
if(version != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
    Write(version, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
ixtador.HeroInfo heroInfo = instance.heroInfo;
if(heroInfo != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(heroInfo, writer);
    Write(heroInfo, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
}
int money = instance.money;
// money, yuanbao and yuanbao_unbind follow the same rule as in the level-up acknowledgement: -1
// writes nothing, and every other value is written.
if(money != -1) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(money, writer);
}
List<ixtador.ItemInfo> itemInfos = instance.itemInfos;
if(itemInfos != null) {
    List<ixtador.ItemInfo>.Enumerator enumerator = itemInfos.GetEnumerator();
    try {
        while(enumerator.MoveNext()) {
            ixtador.ItemInfo current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            Write(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
    }
    finally {
        ((IDisposable)enumerator).Dispose();
    }
}
{
    // type is written after the item list to keep the fields in ascending order, and only NORMAL
    // and YUANBAO are accepted, as in the request.
    ixtador.ELevelUpType type = instance.type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    switch (type) {
        case ixtador.ELevelUpType.E_LV_UP_TYPE_NORMAL: {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        }
        case ixtador.ELevelUpType.E_LV_UP_TYPE_YUANBAO: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        }
        default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
            break;
        }
    }
}
int yuanbao = instance.yuanbao;
if(yuanbao != -1) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(yuanbao, writer);
}
int yuanbaoUnbind = instance.yuanbao_unbind;
if(yuanbaoUnbind != -1) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(yuanbaoUnbind, writer);
}
{
    // Extension data captured by Read goes last, after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    return;
}
}
}
